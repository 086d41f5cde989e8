/*
 * Carries the properties of a global policy back to the caller: a policy entity, a list of policy
 * types, policy info, config info and a group enum, each with a flag showing whether it was
 * assigned. It has the same member ids as the create request, but its own class id 1982273097 and
 * root name Api_GlobalPolicyPropertiesResponse. The ProcessingInfoBase overrides expose each
 * member by numeric id for reading, writing and description. Each id-keyed lookup first buckets
 * the id by its last decimal digit, then matches the exact id. Most lookups pass unknown ids to
 * the base class. Because the ids and names repeat in every method, a member change must touch all
 * of them.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The number 1982273097 recurs in getClassDef and getClassAttribute, and the root name recurs
    /// in getClassAttribute; keep all three in step.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1982273097L)]
    [XmlRootAttribute("Api_GlobalPolicyPropertiesResponse", Namespace = "", IsNullable = false)]
    public class GlobalPolicyPropertiesResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty entity when it reads a null
        /// here.
        /// </summary>
        private CvEntitiesMsg.BriviLorPolicyEntity globalPolicyField;
        /// <summary>
        /// Turns true on the first assignment through the property and is never set back to false
        /// in this class.
        /// </summary>
        private bool globalPolicyFieldSpecified;
        private List<GlobalPolicyType> typesField;
        private bool typesFieldSpecified;
        private GlobalPolicyInfo globalPolicyInfoField;
        private bool globalPolicyInfoFieldSpecified;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        /// <summary>
        /// Being an enum, this field holds its zero value until assigned; only groupFieldSpecified
        /// tells a real zero from an untouched one.
        /// </summary>
        private GlobalPolicyGroupType groupField;
        private bool groupFieldSpecified;
        /// <summary>
        /// The id 4525749 here must match every other place globalPolicy's id appears in this
        /// class.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4525749L)]
        public CvEntitiesMsg.BriviLorPolicyEntity globalPolicy
        {
            get { return this.globalPolicyField; }
            // Any assignment, including null, marks the member as specified.
            set {
                this.globalPolicyField = value;
                this.globalPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter ignores its value, so only the globalPolicy setter can
        /// change what this returns.
        /// </summary>
        public bool isglobalPolicySet
        {
            get { return this.globalPolicyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Serialized under the explicit element name "types". The List attribute's type name is
        /// the same one that getFieldAttribute returns for ListAttribute.
        /// </summary>
        [XmlElementAttribute("types", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.GlobalPolicyType")]
        [XmlManagedMsg.ProtoMember(10180729L)]
        public List<GlobalPolicyType> types
        {
            get { return this.typesField; }
            set {
                this.typesField = value;
                this.typesFieldSpecified = true;
            }
        }
        public bool istypesSet
        {
            get { return this.typesFieldSpecified; }
            set { }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(2589955L)]
        public GlobalPolicyInfo globalPolicyInfo
        {
            get { return this.globalPolicyInfoField; }
            set {
                this.globalPolicyInfoField = value;
                this.globalPolicyInfoFieldSpecified = true;
            }
        }
        public bool isglobalPolicyInfoSet
        {
            get { return this.globalPolicyInfoFieldSpecified; }
            set { }
        }
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12311315L)]
        public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo
        {
            get { return this.globalConfigInfoField; }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Emitted as an XML attribute rather than a child element, and described the same way in
        /// getFieldAttribute.
        /// </summary>
        [XmlAttributeAttribute]
        [XmlManagedMsg.ProtoMember(14743167L)]
        public GlobalPolicyGroupType group
        {
            get { return this.groupField; }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        public bool isgroupSet
        {
            get { return this.groupFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns the class name, namespace and class id, which matches the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalPolicyPropertiesResponse", "ApiMsg", (System.UInt32)1982273097);
        }
        /// <summary>
        /// Puts the member for fieldId into fieldValue and returns its Specified flag. Unmatched
        /// ids are answered by ProcessingInfoBase.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The unsigned last digit narrows the search before the exact compare. 14743167 gives
            // 7, so group is found in case 7, while 12311315 gives 5 and is found in case 5.
            switch ((System.UInt32)fieldId %10) {
            case (5): {
                if(fieldId ==2589955) {
                    // An unassigned policy info yields a new empty object and false, not null.
                    if (globalPolicyInfo==null) { fieldValue= new ApiMsg.GlobalPolicyInfo(); return false; }
                    fieldValue= (ApiMsg.GlobalPolicyInfo)globalPolicyInfo;
                    return globalPolicyInfoFieldSpecified;
                }
                if(fieldId ==12311315) {
                    if (globalConfigInfo==null) { fieldValue= new CvEntitiesMsg.GlobalConfigInfo(); return false; }
                    fieldValue= (CvEntitiesMsg.GlobalConfigInfo)globalConfigInfo;
                    return globalConfigInfoFieldSpecified;
                }
                break;
            }
            case (7): {
                if(fieldId ==14743167) {
                    // No null case exists for the enum; the current value, possibly the zero
                    // default, is always boxed and returned.
                    fieldValue= (ApiMsg.GlobalPolicyGroupType)group;
                    return groupFieldSpecified;
                }
                break;
            }
            case (9): {
                if(fieldId ==4525749) {
                    if (globalPolicy==null) { fieldValue= new CvEntitiesMsg.BriviLorPolicyEntity(); return false; }
                    fieldValue= (CvEntitiesMsg.BriviLorPolicyEntity)globalPolicy;
                    return globalPolicyFieldSpecified;
                }
                if(fieldId ==10180729) {
                    // A null list is reported as a fresh empty list with false, and that list is
                    // not kept on this object.
                    if (types==null) { fieldValue= new List<ApiMsg.GlobalPolicyType>(); return false; }
                    fieldValue= (List<ApiMsg.GlobalPolicyType>)types;
                    return typesFieldSpecified;
                }
                break;
            }
            }
            // Any id without an exact match above falls through to here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the properties, so each write sets the matching Specified flag. A value
        /// of the wrong runtime type makes the cast throw.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch ((System.UInt32)fieldId %10) {
            case (5): {
                if(fieldId ==2589955) {
                    globalPolicyInfo=(ApiMsg.GlobalPolicyInfo)fieldValue;
                    return;
                }
                if(fieldId ==12311315) {
                    globalConfigInfo=(CvEntitiesMsg.GlobalConfigInfo)fieldValue;
                    return;
                }
                break;
            }
            case (7): {
                if(fieldId ==14743167) {
                    // Passing null for group throws when unboxing to the enum.
                    group=(ApiMsg.GlobalPolicyGroupType)fieldValue;
                    return;
                }
                break;
            }
            case (9): {
                if(fieldId ==4525749) {
                    // A null fieldValue is accepted for class members and still marks them as
                    // specified.
                    globalPolicy=(CvEntitiesMsg.BriviLorPolicyEntity)fieldValue;
                    return;
                }
                if(fieldId ==10180729) {
                    types=(List<ApiMsg.GlobalPolicyType>)fieldValue;
                    return;
                }
                break;
            }
            }
            // Ids this class does not own are handed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The only branch is default, so map entries are always forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch ((System.UInt32)fieldId %10) {
            default:
            break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns the element prototype for the types list, GlobalPolicyType.NONE. Every other id
        /// returns null, without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch ((System.UInt32)fieldId %10) {
            case (9): {
                switch (fieldId) {
                case 10180729: {
                	return GlobalPolicyType.NONE;
            	}
                default:
                return null;
                }
            }
            default:
            return null;
            }
        }
        /// <summary>
        /// Always null, because none of this class's members is a map.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch ((System.UInt32)fieldId %10) {
            default:
            return null;
            }
        }
        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch ((System.UInt32)fieldId %10) {
            default:
            return null;
            }
        }
        /// <summary>
        /// Maps C# property names to field ids; names not listed here are resolved by the base
        /// class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName) {
            case "globalPolicy": {
                return 4525749;
            }
            case "types": {
                return 10180729;
            }
            case "globalPolicyInfo": {
                return 2589955;
            }
            case "globalConfigInfo": {
                return 12311315;
            }
            case "group": {
                return 14743167;
            }
            default:
            return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Builds the field description for a known id. Among this class's members, only types is
        /// marked with the first flag, and only the enum-kind members carry the second.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch ((System.UInt32)fieldId %10) {
            case (5): {
                if(fieldId ==2589955) {
                    return new XmlManagedMsg.Fdef("globalPolicyInfo", XmlManagedMsg.PrimitiveType.class_, 2589955, false, false);
                }
                if(fieldId ==12311315) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, 12311315, false, false);
                }
                break;
            }
            case (7): {
                if(fieldId ==14743167) {
                    return new XmlManagedMsg.Fdef("group", XmlManagedMsg.PrimitiveType.enum_, 14743167, false, true);
                }
                break;
            }
            case (9): {
                if(fieldId ==4525749) {
                    return new XmlManagedMsg.Fdef("globalPolicy", XmlManagedMsg.PrimitiveType.class_, 4525749, false, false);
                }
                if(fieldId ==10180729) {
                    return new XmlManagedMsg.Fdef("types", XmlManagedMsg.PrimitiveType.enum_, 10180729, true, true);
                }
                break;
            }
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends this class's five descriptions after whatever the base class lists. The order,
        /// with group first, does not follow declaration order, and a new member must be added here
        /// as well as in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef( "group", XmlManagedMsg.PrimitiveType.enum_, (uint)14743167, false, true ));
            allFields.Add(new XmlManagedMsg.Fdef( "globalPolicy", XmlManagedMsg.PrimitiveType.class_, (uint)4525749, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef( "types", XmlManagedMsg.PrimitiveType.enum_, (uint)10180729, true, true ));
            allFields.Add(new XmlManagedMsg.Fdef( "globalPolicyInfo", XmlManagedMsg.PrimitiveType.class_, (uint)2589955, false, false ));
            allFields.Add(new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.class_, (uint)12311315, false, false ));
            return allFields;
        }
        /// <summary>
        /// Returns a freshly built attribute equal to the one on the property for the given id and
        /// kind. A kind the property lacks gives null, and only unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((System.UInt32)fieldId %10) {
            case (5): {
                if(fieldId ==2589955) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember((long)2589955);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                    return null;
                    }
                }
                if(fieldId ==12311315) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember((long)12311315);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                    return null;
                    }
                }
                break;
            }
            case (7): {
                if(fieldId ==14743167) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember((long)14743167);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    // group alone answers for XmlAttributeAttribute; asking it for
                    // XmlElementAttribute yields null.
                    return new XmlAttributeAttribute();
                    default:
                    return null;
                    }
                }
                break;
            }
            case (9): {
                if(fieldId ==4525749) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember((long)4525749);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                    return null;
                    }
                }
                if(fieldId ==10180729) {
                    switch (attributeName) {
                    // types is the only member with a ListAttribute, carrying the element type
                    // name used in its declaration.
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.GlobalPolicyType");
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember((long)10180729);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new XmlElementAttribute("types"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                    return null;
                    }
                }
                break;
            }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns copies of the class-level attributes. Kinds not declared on the class give null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((long)1982273097);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_GlobalPolicyPropertiesResponse"){Namespace = "", IsNullable = false};
            default:
            return null;
            }
        }
        /// <summary>
        /// No member is initialised, so references start null, group starts at zero and every
        /// is...Set property reads false.
        /// </summary>
        public GlobalPolicyPropertiesResponse() {
        }
    }
}
