/*
 * Carries a request that names a library entity and optional lists of storage device types and
 * license types. The three fields are exposed as properties for XML and proto serialization, and
 * also through an id-based interface. Each property setter stores its value and raises a companion
 * flag. The getFieldValue, setFieldValue, getFieldDef and getFieldAttribute overrides reach the
 * same fields by numeric id: they switch first on the id's last digit and then on the exact id.
 * Ids and names not handled here fall through to ProcessingInfoBase, so inherited fields stay
 * reachable through the same calls.
 */
namespace AppMsg
{
    using System.Xml.Serialization;

    #pragma warning disable 1591

    /// <summary>
    /// The ProtoClass id 509305066 is repeated in getClassDef and getClassAttribute, so the three
    /// must change together. XmlRootAttribute makes the serialized root element
    /// App_GetMetallicStorageInfoReq, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509305066L), System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoReq", Namespace="", IsNullable=false)]
    public class GetMetallicStorageInfoReq : ProcessingInfoBase {

        /// <summary>
        /// Leaves every field null and every specified flag false, so a fresh request reports no
        /// field as set.
        /// </summary>
        public GetMetallicStorageInfoReq()
        {
        }

        /// <summary>
        /// Backing store for library. It is written only through the library property, so
        /// libraryFieldSpecified stays in step with it.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;

        /// <summary>
        /// Becomes true on the first assignment through library, even when null is assigned.
        /// Nothing in this class clears it again.
        /// </summary>
        private bool libraryFieldSpecified;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands callers a new empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<StorageDeviceType> vendorIdsField;

        private bool vendorIdsFieldSpecified;

        /// <summary>
        /// Handled the same way as vendorIdsField, including the empty-list substitute when null.
        /// </summary>
        private System.Collections.Generic.List<MetallicLicense> licenseTypesField;

        private bool licenseTypesFieldSpecified;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name library. The
        /// ProtoMember id 15213755 is the id every id-based override below uses for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15213755L)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            // Assigning any value, including null, marks the field as specified.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether library was ever assigned. The empty setter discards writes, so the flag
        /// cannot be reset from outside.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each entry as its own vendorIds
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vendorIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.StorageDeviceType")]
        [XmlManagedMsg.ProtoMember(4527184L)]
        public System.Collections.Generic.List<StorageDeviceType> vendorIds {
            get {
                return this.vendorIdsField;
            }
            set {
                this.vendorIdsField = value;
                this.vendorIdsFieldSpecified = true;
            }
        }
        public bool isvendorIdsSet {
            get {
                return this.vendorIdsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Follows the same pattern as vendorIds, with repeated elements named licenseTypes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.MetallicLicense")]
        [XmlManagedMsg.ProtoMember(8742072L)]
        public System.Collections.Generic.List<MetallicLicense> licenseTypes {
            get {
                return this.licenseTypesField;
            }
            set {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }
        public bool islicenseTypesSet {
            get {
                return this.licenseTypesFieldSpecified;
            }
            set {}
        }


        /// <summary>
        /// Identifies this class by name, namespace and class id 509305066.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMetallicStorageInfoReq", "AppMsg", 509305066);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. The id's last digit picks a branch before the exact id is compared: 8742072 % 10 is
        /// 2, 4527184 % 10 is 4, and 15213755 % 10 is 5. An id whose last digit matches but is not
        /// one of these, such as 12, breaks out and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            // A null list yields a fresh empty list and false, even when the
                            // setter assigned null and raised the flag. Callers therefore never
                            // receive null here.
                            if (this.licenseTypes == null) {fieldValue = new System.Collections.Generic.List<MetallicLicense>(); return false;}
                            fieldValue = this.licenseTypes;
                            return this.licenseTypesFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4527184:
                            if (this.vendorIds == null) {fieldValue = new System.Collections.Generic.List<StorageDeviceType>(); return false;}
                            fieldValue = this.vendorIds;
                            return this.vendorIdsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            // An unset library yields a new empty LibraryEntity, again with false.
                            if (this.library == null) {fieldValue = new CvEntitiesMsg.LibraryEntity(); return false;}
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also raises the field's specified flag. A
        /// fieldValue of the wrong type throws InvalidCastException. Null is accepted for all three
        /// fields because they are reference types.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            this.licenseTypes = (System.Collections.Generic.List<MetallicLicense>)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4527184:
                            this.vendorIds = (System.Collections.Generic.List<StorageDeviceType>)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            this.library = (CvEntitiesMsg.LibraryEntity)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every call goes on to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a sample element for a list field: default(MetallicLicense) for licenseTypes and
        /// StorageDeviceType.NONE for vendorIds. Any other id, including library and inherited ids,
        /// returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            return default(MetallicLicense);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4527184:
                            return StorageDeviceType.NONE;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, the result is null for every id and the base class is not
        /// asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. Matching is exact and case-sensitive, and unknown
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library":
                    return 15213755;
                case "vendorIds":
                    return 4527184;
                case "licenseTypes":
                    return 8742072;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds metadata for one field: name, value kind and id, then two flags. In this class
        /// the flags are true for the two list fields and false for library.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            return new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.enum_, 8742072, true, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4527184:
                            return new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.enum_, 4527184, true, true);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's three fields, so inherited
        /// fields come first. Each appended entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vendorIds", XmlManagedMsg.PrimitiveType.enum_, 4527184, true, true));
            allFields.Add(new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.enum_, 8742072, true, true));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on each property. For a known id, an
        /// attribute kind the property does not carry returns null; an unknown id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 8742072:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.MetallicLicense");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8742072);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("licenseTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4527184:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.StorageDeviceType");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4527184);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("vendorIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 15213755:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15213755);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The parameterless form lets the element name default to the
                                    // property name, matching the attribute on library.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes. Any other kind yields null rather
        /// than the base class's answer.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509305066L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetMetallicStorageInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
