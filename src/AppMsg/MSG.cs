/*
 * Three message classes derive from ProcessingInfoBase and carry their data through annotated
 * properties. Each property setter stores the value and sets a companion Specified flag, so
 * callers can tell an assigned field from one that was never touched. Each class also overrides a
 * family of id-based accessors: get or set a value by id, map a name to an id, and rebuild field
 * definitions and attributes. These accessors switch first on fieldId % 10 and then on the exact
 * id, and hand unknown ids to ProcessingInfoBase. Ids, names and attribute values in the overrides
 * repeat those on the declarations, so a changed field must be updated in every override together.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace AppMsg
{
    /// <summary>
    /// Response holding two list fields, indexServers and memberServers. The ProtoClass id
    /// 509036278 is repeated in getClassDef and getClassAttribute, so all three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(509036278)]
    [XmlRoot("App_GetOnePassMemberServersResponse", Namespace = "", IsNullable = false)]
    public class GetOnePassMemberServersResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Backing list for indexServers; stays null until assigned, and getFieldValue hands out a
        /// fresh empty list in that case.
        /// </summary>
        private List<CvEntitiesMsg.MediaAgentEntity> indexServersField;
        /// <summary>
        /// Becomes true on any assignment through the indexServers setter, even an assignment of
        /// null; nothing in this class resets it to false.
        /// </summary>
        private bool indexServersFieldSpecified;
        private List<MemberServer> memberServersField;
        private bool memberServersFieldSpecified;

        [XmlElement("indexServers", Form = XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaAgentEntity")]
        [LocaleMsg(messageId = 36312946)]
        [ProtoMember(14350430)]
        public List<CvEntitiesMsg.MediaAgentEntity> indexServers
        {
            get { return this.indexServersField; }
            // Writing the backing field directly would skip this flag, so getFieldValue would then
            // report the field as unset.
            set { this.indexServersField = value; this.indexServersFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so the flag changes
        /// only through the indexServers setter.
        /// </summary>
        public bool isindexServersSet { get { return this.indexServersFieldSpecified; } set { } }

        [XmlElement("memberServers", Form = XmlSchemaForm.Unqualified)]
        [List("AppMsg.MemberServer")]
        [LocaleMsg(messageId = 36312945)]
        [ProtoMember(2065814)]
        public List<MemberServer> memberServers
        {
            get { return this.memberServersField; }
            set { this.memberServersField = value; this.memberServersFieldSpecified = true; }
        }

        public bool ismemberServersSet { get { return this.memberServersFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            // The name, namespace and id here must match the ProtoClass attribute and
            // getClassAttribute.
            return new Cdef("GetOnePassMemberServersResponse", "AppMsg", 509036278);
        }

        /// <summary>
        /// Returns the value for a known id in fieldValue and reports whether it was explicitly
        /// set. A null list yields a new empty list and false, and an assigned list yields itself
        /// and its Specified flag. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact check: 14350430 % 10 = 0 and
            // 2065814 % 10 = 4, so each case holds one candidate id.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        // Null is tested before the flag, so a list that was assigned null still
                        // reports false here even though indexServersFieldSpecified is true.
                        if (this.indexServers == null) { fieldValue = new List<CvEntitiesMsg.MediaAgentEntity>(); return (false); } else { fieldValue = this.indexServers; return (this.indexServersFieldSpecified); }
                    }
                    break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        if (this.memberServers == null) { fieldValue = new List<MemberServer>(); return (false); } else { fieldValue = this.memberServers; return (this.memberServersFieldSpecified); }
                    }
                    break;
            }

            // Ids in a matching bucket but not equal to a local id also fall through here, for
            // example 14350420.
            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Assigns through the public setters so the Specified flag is raised, and passes unknown
        /// ids to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        // The cast throws InvalidCastException if fieldValue holds another type.
                        // Null passes the cast and still marks the field as set.
                        this.indexServers = (List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        this.memberServers = (List<MemberServer>)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither class field here is a map, so the empty switch leaves every id to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a blank element for a list field so a reader can fill it and add it. For
        /// example, 2065814 lands in case 4 and yields a new MemberServer. Any other id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430) return new CvEntitiesMsg.MediaAgentEntity();
                    // A different id with last digit 0 gets null here, not a base-class lookup.
                    return (null);
                case 4:
                    if (fieldId == 2065814) return new MemberServer();
                    return (null);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// With no map fields in this class, both map factories return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        /// <summary>
        /// Inverse of the id dispatch: the property names map to their ProtoMember ids, and unknown
        /// names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServers":
                    return (14350430);
                case "memberServers":
                    return (2065814);
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// Builds a descriptor with name, PrimitiveType, id and two flags. The first flag is true
        /// for both list fields here, and these values must match the entries added in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                        return new Fdef("indexServers", PrimitiveType.class_, 14350430, true, false);
                    break;
                case 4:
                    if (fieldId == 2065814)
                        return new Fdef("memberServers", PrimitiveType.class_, 2065814, true, false);
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's two
        /// fields in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("indexServers", PrimitiveType.class_, 14350430, true, false));
            fdefList.Add(new Fdef("memberServers", PrimitiveType.class_, 2065814, true, false));
            return (fdefList);
        }


        /// <summary>
        /// Rebuilds at runtime the attributes declared on the indexServers and memberServers
        /// properties, one per AttributeEnum value. Element names, list element types, message ids
        /// and ProtoMember ids must mirror the declarations.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14350430)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("indexServers") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312946 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14350430);
                        }
                        // A known field asked for an attribute it does not carry gets null; only
                        // unknown ids reach the base class.
                        return (null);
                    }
                    break;
                case 4:
                    if (fieldId == 2065814)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("memberServers") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36312945 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2065814);
                        }
                        return (null);
                    }
                    break;
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }


        /// <summary>
        /// Mirrors the four class-level attributes. It does not consult the base class, so any
        /// other AttributeEnum returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(509036278);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetOnePassMemberServersResponse") { Namespace = "", IsNullable = false };
            }
            // Callers get null, not an exception, for attributes the class lacks.
            return (null);
        }

    }
}

namespace AppMsg
{
    /// <summary>
    /// Request with an enum spVersion, serialized as an XML attribute, and an entity element. Its
    /// ProtoClass id 506611916 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(506611916)]
    [XmlRoot("App_GetSPMemberServersRequest", Namespace = "", IsNullable = false)]
    public class GetSPMemberServersRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Tracks only explicit assignment: an unset spVersion still reads as ALL_VERSIONS, but
        /// this flag stays false.
        /// </summary>
        private bool spVersionFieldSpecified;
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;

        /// <summary>
        /// The DefaultValue matches the initializer of spVersionField, so an unassigned field and
        /// the declared default agree.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(defaultValue = SharePointVersion.ALL_VERSIONS)]
        [LocaleMsg(messageId = 36313177)]
        [ProtoMember(7287739)]
        public SharePointVersion spVersion { get { return this.spVersionField; } set { spVersionField = value; this.spVersionFieldSpecified = true; } }
        
        /// <summary>
        /// As with the other is...Set properties, assigning to this property has no effect.
        /// </summary>
        public bool isspVersionSet { get { return this.spVersionFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313176)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }

        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        /// <summary>
        /// Id 506611916 here must stay in step with ProtoClass and getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSPMemberServersRequest", "AppMsg", 506611916);
        }

        /// <summary>
        /// entity follows the null pattern: a fresh GenericEntity and false when null. spVersion is
        /// an enum and is never null. Buckets: 10347491 % 10 = 1 and 7287739 % 10 = 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return (false); } else { fieldValue = this.entity; return (this.entityFieldSpecified); }
                    }
                    break;
                case 9:
                    if (fieldId == 7287739)
                    {
                        // An untouched request returns ALL_VERSIONS with false, so callers must
                        // check the result to tell the default from a chosen value.
                        fieldValue = this.spVersion; return (this.spVersionFieldSpecified);
                    }
                    break;
            }

            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        /// <summary>
        /// Routes through the property setters so both Specified flags are maintained.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7287739)
                    {
                        // Unboxing requires a boxed SharePointVersion. Null or a boxed value of
                        // another type throws here.
                        this.spVersion = (SharePointVersion)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Neither field is a list, so no element instances exist and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "spVersion":
                    return (7287739);
                case "entity":
                    return (10347491);
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// spVersion is described as enum_ with its second flag true, the only field in this
        /// document with a DefaultValue. entity is class_ with both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    break;
                case 9:
                    // The arguments here must match the spVersion entry in getAllFields.
                    if (fieldId == 7287739)
                        return new Fdef("spVersion", PrimitiveType.enum_, 7287739, false, true);
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("spVersion", PrimitiveType.enum_, 7287739, false, true));
            fdefList.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            return (fdefList);
        }


        /// <summary>
        /// For spVersion it returns XmlAttribute and DefaultValue, not XmlElement. For entity the
        /// XmlElementAttribute has no name, so the property name is used.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313176 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return (null);
                    }
                    break;
                case 9:
                    if (fieldId == 7287739)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            // The returned default must equal the initializer of spVersionField.
                            case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute { defaultValue = SharePointVersion.ALL_VERSIONS };
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313177 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7287739);
                        }
                        return (null);
                    }
                    break;
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }


        /// <summary>
        /// This request also answers StoredProcedureAttribute, which no declaration on the class
        /// carries, so this method is the only source of that name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(506611916);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersRequest") { Namespace = "", IsNullable = false };
                // The procedure name is held only in this string.
                case AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute { name = "AppGetSharePointMemberServers" };
            }
            return (null);
        }


        /// <summary>
        /// Initialized at construction before any setter runs, whatever its position in the class,
        /// so the getter returns ALL_VERSIONS until an assignment.
        /// </summary>
        private SharePointVersion spVersionField = SharePointVersion.ALL_VERSIONS;
    }
}

namespace AppMsg
{
    /// <summary>
    /// Response holding an entity and a MemberServers object. entity reuses id 10347491 from the
    /// request class with its own message id. ProtoClass 507413924 repeats in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(507413924)]
    [XmlRoot("App_GetSPMemberServersResponse", Namespace = "", IsNullable = false)]
    public class GetSPMemberServersResponse : ProcessingInfoBase
    {
        private CvEntitiesMsg.GenericEntity entityField;
        private bool entityFieldSpecified;
        /// <summary>
        /// Single object rather than a list, so getElementInstance has nothing to build for it.
        /// </summary>
        private MemberServers spMemberServersField;
        private bool spMemberServersFieldSpecified;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313178)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity
        {
            get { return this.entityField; }
            set { this.entityField = value; this.entityFieldSpecified = true; }
        }

        public bool isentitySet { get { return this.entityFieldSpecified; } set { } }

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36313179)]
        [ProtoMember(5744185)]
        public MemberServers spMemberServers
        {
            get { return this.spMemberServersField; }
            set { this.spMemberServersField = value; this.spMemberServersFieldSpecified = true; }
        }

        public bool isspMemberServersSet { get { return this.spMemberServersFieldSpecified; } set { } }

        public override Cdef getClassDef()
        {
            return new Cdef("GetSPMemberServersResponse", "AppMsg", 507413924);
        }

        /// <summary>
        /// Same null-then-flag rule as the other classes. 5744185 % 10 = 5 picks the
        /// spMemberServers case, and 10347491 falls in case 1.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null) { fieldValue = new CvEntitiesMsg.GenericEntity(); return (false); } else { fieldValue = this.entity; return (this.entityFieldSpecified); }
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        // A missing spMemberServers gives a new empty MemberServers and false, so
                        // callers can read it without a null check.
                        if (this.spMemberServers == null) { fieldValue = new MemberServers(); return (false); } else { fieldValue = this.spMemberServers; return (this.spMemberServersFieldSpecified); }
                    }
                    break;
            }

            return (base.getFieldValue(fieldId, ref fieldValue));
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        // The cast throws if fieldValue holds another type. Null still raises
                        // spMemberServersFieldSpecified.
                        this.spMemberServers = (MemberServers)fieldValue;
                        return;
                    }
                    break;
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Both fields are single objects, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return (null);
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return (10347491);
                case "spMemberServers":
                    return (5744185);
                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// Both fields are class_ with both flags false; these values must match getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                        return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
                    break;
                case 5:
                    if (fieldId == 5744185)
                        return new Fdef("spMemberServers", PrimitiveType.class_, 5744185, false, false);
                    break;
            }
            return (base.getFieldDef(fieldId));
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = base.getAllFields();

            fdefList.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
            fdefList.Add(new Fdef("spMemberServers", PrimitiveType.class_, 5744185, false, false));
            return (fdefList);
        }


        /// <summary>
        /// Both fields use an unnamed XmlElementAttribute, so each takes its property name. Message
        /// ids 36313178 and 36313179 must match the LocaleMsg attributes on the properties.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313178 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10347491);
                        }
                        return (null);
                    }
                    break;
                case 5:
                    if (fieldId == 5744185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36313179 };
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5744185);
                        }
                        return (null);
                    }
                    break;
            }

            return (base.getFieldAttribute(fieldId, attributeName));
        }


        /// <summary>
        /// Returns only the four declared class attributes, and null for anything else, including
        /// StoredProcedureAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(507413924);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetSPMemberServersResponse") { Namespace = "", IsNullable = false };
            }
            return (null);
        }

    }
}
