/*
 * Groups four optional nested metadata objects (repository, project, group and service) into one
 * message, each written as a child XML element rather than an attribute. It follows the same
 * pattern as the string-valued message classes: setters raise a per-field specified flag, and the
 * id-based methods dispatch on the last decimal digit of the field id and then on the exact id,
 * passing unknown ids to ProcessingInfoBase. Unlike those classes, getFieldValue never hands back
 * null for a known field. A missing child is replaced by a new empty instance and reported as not
 * set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdxMetadataMsg
{
    /// <summary>
    /// Class id 1704404225 must match getClassDef and getClassAttribute. The root element is
    /// IdxMetadata_GitMetadata with an empty namespace and is not nullable.
    /// </summary>
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1704404225)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitMetadata", Namespace = "", IsNullable = false)]
    [Serializable]
    public class GitMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// References to nested message objects. The setters store the reference they are given, so
        /// the caller and this message share the same child instance.
        /// </summary>
        private GitRepositoryMetadata repositoryMetadataField;
        private bool repositoryMetadataFieldSpecified;
        private GitProjectMetadata projectMetadataField;
        private bool projectMetadataFieldSpecified;
        private GitLabGroupMetadata gitlabGroupMetadataField;
        private bool gitlabGroupMetadataFieldSpecified;
        private GitServiceMetadata serviceMetadataField;
        private bool serviceMetadataFieldSpecified;

        /// <summary>
        /// Unqualified form writes the child element name without namespace qualification. The
        /// ProtoMember literal 0774297 is decimal in C#, since a leading zero does not mean octal,
        /// so it equals the 774297 used in every id-based method below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(0774297)]
        public GitRepositoryMetadata repositoryMetadata { get { return this.repositoryMetadataField; } set { this.repositoryMetadataField = value; this.repositoryMetadataFieldSpecified = true; } }
        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the
        /// repositoryMetadata setter.
        /// </summary>
        public bool isrepositoryMetadataSet { get { return this.repositoryMetadataFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(13369704)]
        public GitProjectMetadata projectMetadata { get { return this.projectMetadataField; } set { this.projectMetadataField = value; this.projectMetadataFieldSpecified = true; } }
        public bool isprojectMetadataSet { get { return this.projectMetadataFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1363475)]
        public GitLabGroupMetadata gitlabGroupMetadata { get { return this.gitlabGroupMetadataField; } set { this.gitlabGroupMetadataField = value; this.gitlabGroupMetadataFieldSpecified = true; } }
        public bool isgitlabGroupMetadataSet { get { return this.gitlabGroupMetadataFieldSpecified; } set { } }
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8921348)]
        public GitServiceMetadata serviceMetadata { get { return this.serviceMetadataField; } set { this.serviceMetadataField = value; this.serviceMetadataFieldSpecified = true; } }
        public bool isserviceMetadataSet { get { return this.serviceMetadataFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("GitMetadata", "IdxMetadataMsg", 1704404225); }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The dispatch with this class's ids: 13369704 ends in 4, 1363475 in 5, 774297 in 7
            // and 8921348 in 8. Each field therefore has a case of its own here.
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // When the child is null, a throwaway GitProjectMetadata is returned with
                        // false. That instance is not stored, so the property stays null and the
                        // next call builds another. The null check comes before the flag, so a
                        // child explicitly set to null also reports false.
                        case 13369704: if (this.projectMetadata == null) { fieldValue = new GitProjectMetadata(); return false; } else { fieldValue = this.projectMetadata; return this.projectMetadataFieldSpecified; }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1363475: if (this.gitlabGroupMetadata == null) { fieldValue = new GitLabGroupMetadata(); return false; } else { fieldValue = this.gitlabGroupMetadata; return this.gitlabGroupMetadataFieldSpecified; }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        // Same null handling as projectMetadata. The id appears here without the
                        // leading zero used on the attribute.
                        case 774297: if (this.repositoryMetadata == null) { fieldValue = new GitRepositoryMetadata(); return false; } else { fieldValue = this.repositoryMetadata; return this.repositoryMetadataFieldSpecified; }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8921348: if (this.serviceMetadata == null) { fieldValue = new GitServiceMetadata(); return false; } else { fieldValue = this.serviceMetadata; return this.serviceMetadataFieldSpecified; }
                    }
                    break;
            }
            // Unmatched ids are resolved by the base class, including ids whose last digit is 4,
            // 5, 7 or 8 but whose exact value differs.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13369704:
                            // The cast accepts a GitProjectMetadata or a subclass. Any other type
                            // throws InvalidCastException, while null is accepted and still marks
                            // the field as set.
                            projectMetadata = (GitProjectMetadata)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1363475:
                            gitlabGroupMetadata = (GitLabGroupMetadata)fieldValue;
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 774297:
                            repositoryMetadata = (GitRepositoryMetadata)fieldValue;
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8921348:
                            serviceMetadata = (GitServiceMetadata)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No map fields exist here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The nested objects are single values, not lists or maps. This method and the two
        /// map-instance methods therefore return null for any id without asking the base.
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
            // Names must match the C# property names exactly, including the casing
            // gitlabGroupMetadata, which differs from the type name's casing.
            switch (fieldName)
            {
                case "repositoryMetadata": return 774297;
                case "projectMetadata": return 13369704;
                case "gitlabGroupMetadata": return 1363475;
                case "serviceMetadata": return 8921348;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        // Nested fields are described as class_, whereas the fields inside the
                        // nested message types are described as string_.
                        case 13369704: return new Fdef("projectMetadata", PrimitiveType.class_, 13369704, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1363475: return new Fdef("gitlabGroupMetadata", PrimitiveType.class_, 1363475, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 774297: return new Fdef("repositoryMetadata", PrimitiveType.class_, 774297, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8921348: return new Fdef("serviceMetadata", PrimitiveType.class_, 8921348, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override List<Fdef> getAllFields()
        {
            // The base fields come first, then these four in declaration order, which differs from
            // the digit order used by the switches.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("repositoryMetadata", PrimitiveType.class_, 774297, false, false));
            fields.Add(new Fdef("projectMetadata", PrimitiveType.class_, 13369704, false, false));
            fields.Add(new Fdef("gitlabGroupMetadata", PrimitiveType.class_, 1363475, false, false));
            fields.Add(new Fdef("serviceMetadata", PrimitiveType.class_, 8921348, false, false));
            return fields;
        }
        public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 13369704:
                            // For a known field, only ProtoMember and XmlElementAttribute are
                            // answered. Asking for XmlAttributeAttribute or any other kind returns
                            // null without consulting the base. Each call builds a fresh
                            // attribute, here with Unqualified form to match the property
                            // declaration.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13369704);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 1363475:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1363475);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 774297:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(774297);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 8921348:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8921348);
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call. Kinds that are not listed return null.
        /// </summary>
        public override Attribute? getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1704404225);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_GitMetadata") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
