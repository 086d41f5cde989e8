/*
 * Wraps two optional nested metadata objects, one for a project and one for an issue, written as
 * unqualified XML child elements, each with a flag recording whether it was assigned. Its
 * overrides of the ProcessingInfoBase field interface let generic code read, write and describe
 * both by numeric id. Both ids end in 6, so each id-based switch has one digit branch holding both
 * cases. Reading a field that holds null returns a fresh empty object and false, and ids this
 * class does not own go to the base class.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;

    /// <summary>
    /// getClassAttribute returns new copies of these four attributes, and getClassDef repeats the
    /// ProtoClass number, so all three places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1695549534L)]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIdxMetadata", Namespace="", IsNullable=false)]
    public class JiraIdxMetadata : ProcessingInfoBase
    {
        /// <summary>
        /// Each nested object is paired with a flag that only its property setter sets. A non-null
        /// field therefore always has its flag true.
        /// </summary>
        private JiraProjectMetadata jiraProjectMetadataField;
        private bool jiraProjectMetadataFieldSpecified;
        private JiraIssueMetaData jiraIssueMetaDataField;
        private bool jiraIssueMetaDataFieldSpecified;

        /// <summary>
        /// The Unqualified form writes the child element without namespace qualification.
        /// getFieldAttribute rebuilds this same setting for generic callers.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(11198426L)]
        public JiraProjectMetadata jiraProjectMetadata
        {
            get
            {
                return this.jiraProjectMetadataField;
            }
            set
            {
                this.jiraProjectMetadataField = value;
                // The flag becomes true even when null is assigned, so isjiraProjectMetadataSet
                // can be true while the property is null.
                this.jiraProjectMetadataFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. The flag changes
        /// only through jiraProjectMetadata's setter.
        /// </summary>
        public bool isjiraProjectMetadataSet
        {
            get
            {
                return this.jiraProjectMetadataFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5826106L)]
        public JiraIssueMetaData jiraIssueMetaData
        {
            get
            {
                return this.jiraIssueMetaDataField;
            }
            set
            {
                this.jiraIssueMetaDataField = value;
                this.jiraIssueMetaDataFieldSpecified = true;
            }
        }

        public bool isjiraIssueMetaDataSet
        {
            get
            {
                return this.jiraIssueMetaDataFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The number 1695549534 must stay equal to the ProtoClass value on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JiraIdxMetadata", "IdxMetadataMsg", 1695549534);
        }
        
        /// <summary>
        /// Returns the nested object for fieldId and whether it counts as set. It never hands back
        /// null for either owned field. Unknown ids go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both owned ids share the last digit 6, since 11198426 % 10 and 5826106 % 10 are both
            // 6. Every other digit goes straight to the base class.
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11198426:
                        {
                            // This tests the value, not the flag. After jiraProjectMetadata = null
                            // the flag is true, yet this branch still returns a new empty
                            // JiraProjectMetadata with false. The placeholder is not stored, so
                            // the property stays null and each call builds another one.
                            if (this.jiraProjectMetadata == null)
                            {
                                fieldValue = new JiraProjectMetadata();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jiraProjectMetadata;
                                // A non-null value can only have come through the setter, so the
                                // flag returned here is true.
                                return this.jiraProjectMetadataFieldSpecified;
                            }
                        }
                        case 5826106:
                        {
                            if (this.jiraIssueMetaData == null)
                            {
                                fieldValue = new JiraIssueMetaData();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jiraIssueMetaData;
                                return this.jiraIssueMetaDataFieldSpecified;
                            }
                        }
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
            
        
        /// <summary>
        /// Writes through the typed setters, so each handled write sets its flag. A null value is
        /// stored as null with the flag true, while an object of the wrong type throws
        /// InvalidCastException before anything changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11198426:
                        {
                            this.jiraProjectMetadata = ((JiraProjectMetadata)(fieldValue));
                            return;
                        }
                        case 5826106:
                        {
                            this.jiraIssueMetaData = ((JiraIssueMetaData)(fieldValue));
                            return;
                        }
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// Neither field is a map, so the empty switch sends every call to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns null for every id without consulting the base class. Both fields are single
        /// nested objects, not collections.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
            }
            return null;
        }
        /// <summary>
        /// An ordinal, case-sensitive name match. Note the differing capitalization, "MetaData" in
        /// one name and "Metadata" in the other; unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jiraProjectMetadata": return 11198426;
                case "jiraIssueMetaData": return 5826106;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Both fields are described with the class_ type, unlike the string fields of sibling
        /// types. Each call returns a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11198426:
                        {
                            return new XmlManagedMsg.Fdef("jiraProjectMetadata" ,
                                                          XmlManagedMsg.PrimitiveType.class_ ,
                                                          11198426, false, false);
                        }
                        case 5826106:
                        {
                            return new XmlManagedMsg.Fdef("jiraIssueMetaData" ,
                                                          XmlManagedMsg.PrimitiveType.class_ ,
                                                          5826106, false, false);
                        }
                    }
                    break;
                }
            }





            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Inherited fields come first, and the two nested fields are appended to the base list in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = base.getAllFields();




            fieldsList.Add(new XmlManagedMsg.Fdef("jiraProjectMetadata" ,
                                                  XmlManagedMsg.PrimitiveType.class_ ,
                                                  11198426, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jiraIssueMetaData" ,
                                                  XmlManagedMsg.PrimitiveType.class_ ,
                                                  5826106, false, false));
            return fieldsList;
        }
        /// <summary>
        /// Rebuilds ProtoMember with the field's id or an unqualified XmlElementAttribute. Any
        /// other attribute kind for an owned id yields null without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fieldType = (fieldId % 10);
            switch (fieldType)
            {
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11198426:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(11198426);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                        case 5826106:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(5826106);
                                }
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Mirrors the class-level attributes. Attribute kinds not listed return null, and the base
        /// class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(1695549534);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_JiraIdxMetadata") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
