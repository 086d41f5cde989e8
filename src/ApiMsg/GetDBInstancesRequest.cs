/*
 * Holds the parameters of a query: vendor and instance-type codes, an instance id, an application
 * type id, a user id, a property level, a summary switch, a list of entities and a locale. They
 * come in the same two forms as the other messages: typed properties backed by a value field and a
 * specified flag, plus a numeric field-id interface. Reflective callers turn a name into an id
 * with getNameToFieldId, read or write with getFieldValue and setFieldValue, and use getFieldDef,
 * getElementInstance and getFieldAttribute to learn how each field is encoded or rebuilt. Every id
 * lookup buckets by fieldId % 10, then matches the exact id, and falls back to ProcessingInfoBase
 * for ids it does not know.
 */
using System;
using System.Collections.Generic;
namespace ApiMsg
{
#pragma warning disable CS1591
    [Serializable()]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(1989109893L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesRequest", Namespace = "", IsNullable = false)]
    public class GetDBInstancesRequest : ProcessingInfoBase
    {
        private int cloudVendorTypeField;
        /// <summary>
        /// Each specified flag in this class rises on the first assignment through its property,
        /// including assignments of 0, false or null, and nothing in the class resets any of them.
        /// </summary>
        private bool cloudVendorTypeFieldSpecified;
        private int cloudAppsInstanceTypeField;
        private bool cloudAppsInstanceTypeFieldSpecified;
        private ulong instanceIdField;
        private bool instanceIdFieldSpecified;
        /// <summary>
        /// Enum-typed, yet serialised as an XML attribute like the scalars; its field definition is
        /// the only one built with true as the last Fdef argument.
        /// </summary>
        private ListPropertyLevels propertyLevelField;
        private bool propertyLevelFieldSpecified;
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes made through the
        /// caller's reference show up through this property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        private bool entitiesFieldSpecified;
        private ulong appTypeIdField;
        private bool appTypeIdFieldSpecified;
        private bool isSummaryField;
        private bool isSummaryFieldSpecified;
        /// <summary>
        /// The locale is a nested child element rather than an attribute; null is allowed and is
        /// read back as unset by getFieldValue.
        /// </summary>
        private CvEntitiesMsg.LocaleEntity localeField;
        private bool localeFieldSpecified;
        private ulong userIdField;
        private bool userIdFieldSpecified;
        /// <summary>
        /// Every scalar in this class, propertyLevel included, is an XML attribute; only entities
        /// and locale are child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(16122039L)]
        public int cloudVendorType
        {
            get
            {
                return this.cloudVendorTypeField;
            }
            set
            {
                // Raising the flag in the setter means typed writes and reflective writes through
                // setFieldValue both mark the field as supplied.
                this.cloudVendorTypeField = value;
                this.cloudVendorTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so this flag can be raised only by assigning
        /// cloudVendorType, and never lowered.
        /// </summary>
        public bool iscloudVendorTypeSet
        {
            get
            {
                return this.cloudVendorTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(1335638L)]
        public int cloudAppsInstanceType
        {
            get
            {
                return this.cloudAppsInstanceTypeField;
            }
            set
            {
                this.cloudAppsInstanceTypeField = value;
                this.cloudAppsInstanceTypeFieldSpecified = true;
            }
        }
        public bool iscloudAppsInstanceTypeSet
        {
            get
            {
                return this.cloudAppsInstanceTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2828975L)]
        public ListPropertyLevels propertyLevel
        {
            get
            {
                return this.propertyLevelField;
            }
            set
            {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet
        {
            get
            {
                return this.propertyLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each list item is written as its own unqualified entities element with no wrapper.
        /// ListAttribute names the item type, the same type that getElementInstance creates for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [global::XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue tests for null first and
                // reports the field as unset.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(6306678L)]
        public ulong appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An explicit false differs from never assigning: getFieldValue hands back false as the
        /// value in both cases but returns true only in the first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(12054300L)]
        public bool isSummary
        {
            get
            {
                return this.isSummaryField;
            }
            set
            {
                this.isSummaryField = value;
                this.isSummaryFieldSpecified = true;
            }
        }
        public bool isisSummarySet
        {
            get
            {
                return this.isSummaryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// No element name is given, so the XML element takes the property name; the form is
        /// unqualified like the entities element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ProtoMember(9834074L)]
        public CvEntitiesMsg.LocaleEntity locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet
        {
            get
            {
                return this.localeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(2829894L)]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and number, which must match the ProtoClass attribute
        /// on the declaration.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetDBInstancesRequest", "ApiMsg", 1989109893);
        }
        /// <summary>
        /// Each branch stores the current value in fieldValue and returns the matching specified
        /// flag, so the return value, not fieldValue, tells whether the field was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit: 12054300 falls in case 0; 9834074 and 2829894 share case 4;
            // 2828975 is case 5; 1335638, 12831888 and 6306678 share case 8; 16122039 and 11814849
            // share case 9. Inside a shared case the exact compares run in turn, and a new id must
            // join the case for its own last digit.
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12054300))
                    {
                        fieldValue = this.isSummary;
                        return this.isSummaryFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        // A null locale reads as unset even when localeFieldSpecified is true. The
                        // caller receives a fresh empty LocaleEntity rather than null, so
                        // fieldValue is never null for this id.
                        if ((this.locale == null))
                        {
                            fieldValue = new CvEntitiesMsg.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    }
                    if ((fieldId == 2829894))
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1335638))
                    {
                        fieldValue = this.cloudAppsInstanceType;
                        return this.cloudAppsInstanceTypeFieldSpecified;
                    }
                    if ((fieldId == 12831888))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((fieldId == 6306678))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        fieldValue = this.cloudVendorType;
                        return this.cloudVendorTypeFieldSpecified;
                    }
                    if ((fieldId == 11814849))
                    {
                        // The list follows the same rule: null yields a new empty list and false.
                        // A list that exists but is empty is returned as stored, along with the
                        // stored flag, so an assigned empty list reads as set.
                        if ((this.entities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including those whose last digit fits a case but whose full
            // value does not, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxes to the exact declared type. Passing a boxed int for userId, instanceId or
        /// appTypeId, which are ulong, throws instead of widening, and null throws for every
        /// value-typed field. locale and entities accept null and raise their flag, yet
        /// getFieldValue still reads them as unset.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12054300))
                    {
                        this.isSummary = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        this.locale = ((CvEntitiesMsg.LocaleEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894))
                    {
                        this.userId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        // Unboxing to the enum accepts a boxed ListPropertyLevels or a boxed value
                        // of the enum's underlying integer type; other boxed types throw.
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1335638))
                    {
                        this.cloudAppsInstanceType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888))
                    {
                        this.instanceId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6306678))
                    {
                        this.appTypeId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        this.cloudVendorType = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11814849))
                    {
                        // The list instance is stored as is, with no copy and no check of its
                        // elements, and assigning it raises entitiesFieldSpecified.
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class holds a map, so every call is passed straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// The only item factory here: for entities (11814849 % 10 = 9) it returns a new blank
        /// GenericEntity. Every other id, inherited ones included, yields null without consulting
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    if ((fieldId == 11814849))
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields are declared, so this returns null for every id and does not ask the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same as getMapKeyInstance: null for every id, with no base-class fallback.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; the ids returned are the same ones
        /// used by the ProtoMember attributes and by every other lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudVendorType":
                    return 16122039;
                case "cloudAppsInstanceType":
                    return 1335638;
                case "instanceId":
                    return 12831888;
                case "propertyLevel":
                    return 2828975;
                case "entities":
                    return 11814849;
                case "appTypeId":
                    return 6306678;
                case "isSummary":
                    return 12054300;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// propertyLevel is enum_ and the only entry whose last argument is true. entities is
        /// class_ and the only entry whose fourth argument is true, matching its being the one list
        /// field. locale is class_ with both flags false.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12054300))
                    {
                        return new global::XmlManagedMsg.Fdef("isSummary", global::XmlManagedMsg.PrimitiveType.boolean_, 12054300u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        return new global::XmlManagedMsg.Fdef("locale", global::XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false);
                    }
                    if ((fieldId == 2829894))
                    {
                        return new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.ulong_, 2829894u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        return new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true);
                    }
                    break;
                case 8:
                    if ((fieldId == 1335638))
                    {
                        return new global::XmlManagedMsg.Fdef("cloudAppsInstanceType", global::XmlManagedMsg.PrimitiveType.int_, 1335638u, false, false);
                    }
                    if ((fieldId == 12831888))
                    {
                        return new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.ulong_, 12831888u, false, false);
                    }
                    if ((fieldId == 6306678))
                    {
                        return new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.ulong_, 6306678u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        return new global::XmlManagedMsg.Fdef("cloudVendorType", global::XmlManagedMsg.PrimitiveType.int_, 16122039u, false, false);
                    }
                    if ((fieldId == 11814849))
                    {
                        return new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.class_, 11814849u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends after the base list, but not in declaration order: the seven attribute-form
        /// scalars come first, then entities and locale, the two element-form fields. Code that
        /// walks this list by position sees that order, not the order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new global::XmlManagedMsg.Fdef("cloudVendorType", global::XmlManagedMsg.PrimitiveType.int_, 16122039u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("cloudAppsInstanceType", global::XmlManagedMsg.PrimitiveType.int_, 1335638u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("instanceId", global::XmlManagedMsg.PrimitiveType.ulong_, 12831888u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("propertyLevel", global::XmlManagedMsg.PrimitiveType.enum_, 2828975u, false, true));
            c.Add(new global::XmlManagedMsg.Fdef("appTypeId", global::XmlManagedMsg.PrimitiveType.ulong_, 6306678u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("isSummary", global::XmlManagedMsg.PrimitiveType.boolean_, 12054300u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("userId", global::XmlManagedMsg.PrimitiveType.ulong_, 2829894u, false, false));
            c.Add(new global::XmlManagedMsg.Fdef("entities", global::XmlManagedMsg.PrimitiveType.class_, 11814849u, true, false));
            c.Add(new global::XmlManagedMsg.Fdef("locale", global::XmlManagedMsg.PrimitiveType.class_, 9834074u, false, false));
            return c;
        }
        /// <summary>
        /// For a known id, returns a new instance of the requested attribute kind or null if that
        /// field does not carry it; each scalar answers only ProtoMember and XmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                    if ((fieldId == 12054300))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(12054300L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 9834074))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(9834074L);
                        }
                        // locale's element attribute is built without a name, matching its
                        // declaration, where the XML element takes the property name.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute();
                            fieldAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttr;
                        }
                        return null;
                    }
                    if ((fieldId == 2829894))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(2829894L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2828975))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(2828975L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1335638))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(1335638L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12831888))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(12831888L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 6306678))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(6306678L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16122039))
                    {
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(16122039L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11814849))
                    {
                        // entities is the only field that answers ListAttribute, and its element
                        // attribute carries the explicit name entities, so both rebuilt attributes
                        // equal those declared on the property.
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ListAttribute))
                        {
                            string className = "CvEntitiesMsg.GenericEntity";
                            return new global::XmlManagedMsg.ListAttribute(className);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoMember))
                        {
                            return new global::XmlManagedMsg.ProtoMember(11814849L);
                        }
                        if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlElementAttribute))
                        {
                            string elemName = "entities";
                            System.Xml.Serialization.XmlElementAttribute fieldAttr = new System.Xml.Serialization.XmlElementAttribute(elemName);
                            fieldAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return fieldAttr;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not listed above reach the base class; a known id asked for a kind it does
            // not carry gets null from its own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes to match the declaration: the XML root
        /// Api_GetDBInstancesRequest with an empty namespace and IsNullable false, plus the
        /// ProtoClass number. Any other kind yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoContract))
            {
                return new global::XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.ProtoClass))
            {
                return new global::XmlManagedMsg.ProtoClass(1989109893L);
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == global::XmlManagedMsg.AttributeEnum.XmlRootAttribute))
            {
                System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstancesRequest");
                rootAttr.Namespace = "";
                rootAttr.IsNullable = false;
                return rootAttr;
            }
            return null;
        }
    }
#pragma warning restore CS1591
}
