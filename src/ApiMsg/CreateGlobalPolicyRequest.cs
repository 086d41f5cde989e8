/*
 * Holds a request to create a global policy as five optional members: a policy entity, a list of
 * policy types, policy info, config info and a group enum. Each member is paired with a flag that
 * records whether it has been assigned. The class overrides ProcessingInfoBase's lookup methods so
 * that code working with numeric field ids can read, write and describe each member. Each id-keyed
 * lookup first buckets the id by its last decimal digit, then matches the exact id. Ids and names
 * it does not recognise go to the base class, except in the element, map and class-attribute
 * lookups. The ids, names and attributes are repeated in the property attributes and in every
 * method, so they must change together.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The ProtoClass id 1991967582 is the same number that getClassDef and getClassAttribute
    /// return. The XmlRoot name is repeated in getClassAttribute, so a change here must be made
    /// there too.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1991967582L)]
    [XmlRootAttribute("Api_CreateGlobalPolicyRequest", Namespace = "", IsNullable = false)]
    public class CreateGlobalPolicyRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for globalPolicy; it starts null and stays null until a value is assigned
        /// through the property or setFieldValue.
        /// </summary>
        private CvEntitiesMsg.BriviLorPolicyEntity globalPolicyField;
        /// <summary>
        /// Each ...Specified flag is set to true by its property setter and is never reset anywhere
        /// in this class. Once a member has been assigned, even with null, it reads as set for the
        /// rest of the object's life.
        /// </summary>
        private bool globalPolicyFieldSpecified;
        private List<GlobalPolicyType> typesField;
        private bool typesFieldSpecified;
        private GlobalPolicyInfo globalPolicyInfoField;
        private bool globalPolicyInfoFieldSpecified;
        private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
        private bool globalConfigInfoFieldSpecified;
        private GlobalPolicyGroupType groupField;
        private bool groupFieldSpecified;
        /// <summary>
        /// The id 4525749 must equal the id used for globalPolicy in getNameToFieldId, getFieldDef,
        /// getAllFields, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4525749L)]
        public CvEntitiesMsg.BriviLorPolicyEntity globalPolicy
        {
            get { return this.globalPolicyField; }
            // Assigning any value, null included, marks the member as specified; the flag cannot
            // be cleared afterwards.
            set {
                this.globalPolicyField = value;
                this.globalPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag for globalPolicy; it has no serializer attributes of its own.
        /// </summary>
        public bool isglobalPolicySet
        {
            get { return this.globalPolicyFieldSpecified; }
            // Writes are discarded, so the flag changes only through the globalPolicy setter.
            set { }
        }
        /// <summary>
        /// The XML element name is given explicitly as "types", and getFieldAttribute rebuilds it
        /// with the same name. The List attribute names the element type that getElementInstance
        /// supplies a prototype for.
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
        /// group is written as an XML attribute, not an element. As a value type it is never null:
        /// before assignment it holds the enum's zero value and isgroupSet is false.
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
        /// Identity the message framework uses for this type: class name, namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateGlobalPolicyRequest", "ApiMsg", (System.UInt32)1991967582);
        }
        /// <summary>
        /// Reads a member by its numeric id into fieldValue and returns whether that member counts
        /// as set. Ids not handled here go to ProcessingInfoBase, so inherited members are
        /// reachable through the same call.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The id is read as unsigned and bucketed by its last digit, then matched exactly. For
            // example, 2589955 and 12311315 both end in 5, while 4525749 and 10180729 both end in
            // 9. A negative id such as -1 becomes 4294967295, lands in case 5, matches nothing and
            // reaches the base call.
            switch ((System.UInt32)fieldId %10) {
            case (5): {
                if(fieldId ==2589955) {
                    // For a null class member the caller still receives a fresh empty instance,
                    // together with false, so it can inspect the value without a null check.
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
                    // The enum is always returned as a boxed value; whether it was ever assigned
                    // is shown only by the return value.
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
                    // An unassigned list comes back as a new empty list with false. That list is
                    // not stored in this object.
                    if (types==null) { fieldValue= new List<ApiMsg.GlobalPolicyType>(); return false; }
                    fieldValue= (List<ApiMsg.GlobalPolicyType>)types;
                    return typesFieldSpecified;
                }
                break;
            }
            }
            // Reached for any id not matched above, including ids whose digit bucket exists here
            // but whose exact value does not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a member by id through its property, so each successful write also sets that
        /// member's Specified flag. The value is cast directly, so an object of the wrong type
        /// throws InvalidCastException.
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
                    // Unboxing to the enum means a null fieldValue throws here instead of storing
                    // a default.
                    group=(ApiMsg.GlobalPolicyGroupType)fieldValue;
                    return;
                }
                break;
            }
            case (9): {
                if(fieldId ==4525749) {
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
            // Unknown ids are passed to the base class rather than ignored.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of this class's members is a map, so the switch has only a default branch and every
        /// call is delegated to the base class.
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
        /// Supplies a prototype element for list members, and only types (id 10180729) has one.
        /// Unlike the other lookups, unmatched ids return null here without consulting the base
        /// class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch ((System.UInt32)fieldId %10) {
            case (9): {
                switch (fieldId) {
                case 10180729: {
                	// NONE is the element value handed back for the types list.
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
        /// No member is a map, so map key lookups, like map value lookups below, always return
        /// null.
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
        /// Translates a property name into its field id. The names are the C# property names, and
        /// unknown names fall back to the base class.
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
        /// Describes one member by name, kind (class_ or enum_), id and two flags. Of the five
        /// members, only types has the first flag set, and only the enum-kind members, group and
        /// types, have the second set.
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
        /// Starts from the base class's list and appends this class's five members, so inherited
        /// fields come first. The order here, with group first, does not follow declaration order.
        /// A new member must be added here as well as in getFieldDef.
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
        /// Rebuilds, on demand, the attribute objects that decorate each property, keyed by field
        /// id and attribute kind. For a known id, any attribute kind that property does not carry
        /// yields null; only unknown ids reach the base class.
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
                    // group is the only member described with XmlAttributeAttribute, matching its
                    // declaration.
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
                    // Only types answers for ListAttribute, with the same element type name as its
                    // declaration.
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
        /// Mirrors the four attributes on the class declaration. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass((long)1991967582);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case  XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("Api_CreateGlobalPolicyRequest"){Namespace = "", IsNullable = false};
            default:
            return null;
            }
        }
        /// <summary>
        /// Leaves every member at its default: references null, group at zero and all Specified
        /// flags false.
        /// </summary>
        public CreateGlobalPolicyRequest() {
        }
    }
}
