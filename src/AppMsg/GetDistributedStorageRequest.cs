/*
 * Defines a query message with three optional inputs: a distributed storage entity, a
 * listAllDistributedStorages boolean and a getPermissionType enum value, each paired with a flag
 * that its property setter raises. The entity is written as an XML element, while the boolean and
 * the enum are written as XML attributes, and each carries its own ProtoMember id. The id-driven
 * overrides route by fieldId % 10 into cases 0, 5 and 6, confirm the full id, and hand anything
 * else to ProcessingInfoBase. The value-type fields return their current value even when unset, so
 * callers must rely on the returned flag rather than on the value.
 */
namespace AppMsg
{
    using System;
    using System.Resources;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [Serializable()]
    [ProtoContract()]
    [ProtoClass(507892353L)]
    [XmlRoot("App_GetDistributedStorageRequest", Namespace="", IsNullable=false)]
    public class GetDistributedStorageRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Entity input; null until assigned.
        /// </summary>
        private CvEntitiesMsg.DistributedStorageEntity distributedStorageField;
        private bool distributedStorageFieldSpecified;
        /// <summary>
        /// Defaults to false, which only the companion flag can tell apart from an explicit false.
        /// </summary>
        private bool listAllDistributedStoragesField;
        /// <summary>
        /// Raised only by the listAllDistributedStorages setter.
        /// </summary>
        private bool listAllDistributedStoragesFieldSpecified;
        /// <summary>
        /// Holds the enum's default value until assigned; the companion flag separates an explicit
        /// choice from that default.
        /// </summary>
        private GetDistributedStoragePermissionType getPermissionTypeField;
        private bool getPermissionTypeFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13178456L)]
        public CvEntitiesMsg.DistributedStorageEntity distributedStorage
        {
            get
            {
                return distributedStorageField;
            }
            set
            {
                distributedStorageField = value;
                // Marks the entity supplied even when the assigned value is null.
                distributedStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the entity flag; writes here have no effect.
        /// </summary>
        public bool isdistributedStorageSet
        {
            get
            {
                return distributedStorageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike distributedStorage.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(8071160L)]
        public bool listAllDistributedStorages
        {
            get
            {
                return listAllDistributedStoragesField;
            }
            set
            {
                listAllDistributedStoragesField = value;
                // Needed because false alone cannot show whether the caller set the option.
                listAllDistributedStoragesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether listAllDistributedStorages was assigned; assigning this property changes
        /// nothing.
        /// </summary>
        public bool islistAllDistributedStoragesSet
        {
            get
            {
                return listAllDistributedStoragesFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttributeAttribute()]
        [ProtoMember(14685855L)]
        public GetDistributedStoragePermissionType getPermissionType
        {
            get
            {
                return getPermissionTypeField;
            }
            set
            {
                getPermissionTypeField = value;
                // Records the assignment, so an explicitly chosen default enum value is still
                // reported as set.
                getPermissionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the enum's supplied flag; its setter does nothing.
        /// </summary>
        public bool isgetPermissionTypeSet
        {
            get
            {
                return getPermissionTypeFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            // Class id 507892353 also appears in the ProtoClass attribute and in
            // getClassAttribute; all three must agree.
            return new Cdef("GetDistributedStorageRequest", "AppMsg", 507892353);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucket by last digit: 8071160 gives 0, 14685855 gives 5 and 13178456 gives 6, so
            // each field has its own case.
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 8071160L)) {
                        // The boolean is boxed and returned even when never assigned; a false
                        // result then marks it absent.
                        fieldValue = listAllDistributedStorages;
                        return listAllDistributedStoragesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14685855L)) {
                        // Same pattern as the boolean: the enum value is always returned, and the
                        // flag decides presence.
                        fieldValue = getPermissionType;
                        return getPermissionTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 13178456L)) {
                        // Only the reference-type field gets the null guard: an empty entity is
                        // substituted and false is returned regardless of the flag.
                        if ((distributedStorage == null)) {
                            fieldValue = new CvEntitiesMsg.DistributedStorageEntity();
                            return false;
                        } else {
                            fieldValue = distributedStorage;
                        }
                        return distributedStorageFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, including other ids ending in 0, 5 or 6, are left to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 8071160L)) {
                        // Unboxing throws NullReferenceException for null and InvalidCastException
                        // for an object that is not a bool.
                        listAllDistributedStorages = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14685855L)) {
                        // Unboxing null throws NullReferenceException; on success the property
                        // setter also raises the enum's flag.
                        getPermissionType = ((GetDistributedStoragePermissionType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 13178456L)) {
                        // Reference cast: null is accepted and counts as supplied.
                        distributedStorage = ((CvEntitiesMsg.DistributedStorageEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(
                int fieldId, 
                object fieldKeyContent, 
                object fieldValueContent)
        {
            // No map fields, so control always reaches the base.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId)
        {
            // No list fields here; every id returns null.
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }
        public override object getMapKeyInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }
        public override object getMapValueInstance(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; anything else goes to the base.
            switch (fieldName) {
                case "distributedStorage":
                    return 13178456;
                case "listAllDistributedStorages":
                    return 8071160;
                case "getPermissionType":
                    return 14685855;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 8071160L)) {
                        // Boolean descriptor; its last two arguments are both false.
                        return new Fdef("listAllDistributedStorages", PrimitiveType.boolean_, 8071160u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14685855L)) {
                        // The enum descriptor is the only one in this class whose last argument is
                        // true.
                        return new Fdef("getPermissionType", PrimitiveType.enum_, 14685855u, false, true);
                    }
                    break;
                case 6:
                    if ((fieldId == 13178456L)) {
                        return new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ls = base.getAllFields();
            // Appended after the base fields in the order boolean, enum, entity, which differs
            // from the property order; code walking this list sees this order.
            ls.Add(new Fdef("listAllDistributedStorages", PrimitiveType.boolean_, 8071160u, false, false));
            ls.Add(new Fdef("getPermissionType", PrimitiveType.enum_, 14685855u, false, true));
            ls.Add(new Fdef("distributedStorage", PrimitiveType.class_, 13178456u, false, false));
            return ls;
        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int i = (fieldId % 10);
            switch (i) {
                case 0:
                    if ((fieldId == 8071160L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8071160L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For the boolean only ProtoMember and XmlAttributeAttribute are defined;
                        // other kinds give null.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14685855L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14685855L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 13178456L)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13178456L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                            };
                        }
                        // The entity field answers ProtoMember and XmlElementAttribute; unlisted
                        // kinds return null rather than the base result.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(507892353L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedStorageRequest") {
                    Namespace = "",
                    IsNullable = false,
                };
            }
            // Unlisted class attribute kinds return null.
            return null;
        }
    }
}
