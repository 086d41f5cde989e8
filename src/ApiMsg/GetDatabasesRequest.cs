/*
 * Describes a request for databases, narrowed by instance, backup set, application type, user,
 * cloud flag, property level and a list of GenericEntity items, for the XmlManagedMsg layer. Each
 * property setter stores its value and raises a specified flag, and getFieldValue returns that
 * flag so unset fields can be skipped. The id-keyed methods bucket ids by fieldId % 10, then test
 * the full id. Two buckets hold two ids each, so those cases check the ids in turn. Every id must
 * be the same in the ProtoMember attributes, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
using CvEntitiesMsg;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiMsg
{
    /// <summary>
    /// The root element is named Api_GetDatabasesRequest. Six fields are written as attributes on
    /// it, and only entities becomes child elements.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1982089325L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesRequest", Namespace="", IsNullable=false)]
    public class GetDatabasesRequest : ProcessingInfoBase
    {
        ////////////
        // fields //
        ////////////
        
        private ulong instanceIdField;
        /// <summary>
        /// Becomes true when instanceId is assigned, even with 0, and stays true; the other flags
        /// below follow the same rule for their own properties.
        /// </summary>
        private bool instanceIdFieldSpecified;
        
        private ListPropertyLevels propertyLevelField;
        /// <summary>
        /// Lets an assigned default enum value be told apart from one that was never set.
        /// </summary>
        private bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// cloudDB is the only int among the numeric fields; the rest are ulong.
        /// </summary>
        private int cloudDBField;
        private bool cloudDBFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        /// <summary>
        /// Set to true even when a null list is assigned, though getFieldValue still reports a null
        /// list as unset.
        /// </summary>
        private bool entitiesFieldSpecified;
        
        private ulong appTypeIdField;
        private bool appTypeIdFieldSpecified;
        
        private ulong backupsetIdField;
        private bool backupsetIdFieldSpecified;
        
        private ulong userIdField;
        private bool userIdFieldSpecified;
        
        ////////////////////
        // Field Accessor //
        ////////////////////
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12831888L)]
        public ulong instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Assigning any value, including 0, marks instanceId as present for getFieldValue.
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            // The setter discards its value, so assigning isinstanceIdSet leaves the flag as it
            // was; the same holds for every is…Set property in this class.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2828975L)]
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
        /// Because this is an int, setFieldValue for 10956147 needs a boxed int, and getFieldDef
        /// reports int_ rather than ulong_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956147L)]
        public int cloudDB
        {
            get
            {
                return this.cloudDBField;
            }
            set
            {
                this.cloudDBField = value;
                this.cloudDBFieldSpecified = true;
            }
        }
        public bool iscloudDBSet
        {
            get
            {
                return this.cloudDBFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The list is written as repeated entities elements, one per item; getElementInstance
        /// supplies the blank items used to fill it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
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
        [XmlManagedMsg.ProtoMember(6306678L)]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13699227L)]
        public ulong backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                // Like every setter here, it raises the flag unconditionally, so a later write of
                // 0 still counts as set.
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2829894L)]
        public ulong userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                // userId shares bucket 4 with no other id in this class, though its id is close to
                // the propertyLevel id, which falls in bucket 5.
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
        /////////////////////////
        // XmlManagedMsg Utils //
        /////////////////////////

        public override Cdef getClassDef()
        {
            return new Cdef("GetDatabasesRequest", "ApiMsg", 1982089325);
        }
        /// <summary>
        /// Bucket examples: 10956147 % 10 = 7 and 13699227 % 10 = 7, so case 7 tests both ids;
        /// 12831888 and 6306678 both end in 8 and share case 8. An id matching neither in its
        /// bucket falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // The enum comes back boxed as ListPropertyLevels, not as its underlying
                        // number.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10956147)
                    {
                        fieldValue = this.cloudDB;
                        return this.cloudDBFieldSpecified;
                    }
                    else if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else if (fieldId == 6306678)
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        // A null list gives a new empty list and false, so the caller never
                        // receives null and treats the field as unset, even if null was assigned.
                        if (this.entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                                return false;
                        }
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Uses the property setters, so each write raises the matching flag. The ulong fields need
        /// a boxed ulong: a boxed int 5 for 2829894 throws InvalidCastException, and null for any
        /// value-type field throws NullReferenceException. For entities, null is stored and the
        /// field is still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        this.userId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        this.propertyLevel = (ApiMsg.ListPropertyLevels)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10956147)
                    {
                        this.cloudDB = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 13699227)
                    {
                        this.backupsetId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)fieldValue;
                        return;
                    }
                    else if (fieldId == 6306678)
                    {
                        this.appTypeId = (ulong)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// With no map field here, every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a blank GenericEntity for the entities list; any other id, including base-class
        /// ids, returns null here rather than asking the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both map instance lookups return null for every id without
        /// consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively; for example, "UserId" misses here and
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "instanceId":
                {
                    return 12831888;
                }
                case "propertyLevel":
                {
                    return 2828975;
                }
                case "cloudDB":
                {
                    return 10956147;
                }
                case "entities":
                {
                    return 11814849;
                }
                case "appTypeId":
                {
                    return 6306678;
                }
                case "backupsetId":
                {
                    return 13699227;
                }
                case "userId":
                {
                    return 2829894;
                }
                default:
                {
                    return base.getNameToFieldId(fieldName);
                }
            }
        }
        
        /// <summary>
        /// Follows the same buckets as getFieldValue. propertyLevel is the only enum_ field and the
        /// only one whose fifth Fdef argument is true, and entities is the only one whose fourth
        /// argument is true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        // The enum_ type must stay in step with the ListPropertyLevels property
                        // type, or the metadata would describe a different shape from the one
                        // getFieldValue returns.
                        return new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 10956147)
                    {
                        return new Fdef("cloudDB", PrimitiveType.int_, 10956147, false, false);
                    }
                    else if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", PrimitiveType.ulong_, 13699227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        return new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false);
                    }
                    else if (fieldId == 6306678)
                    {
                        return new Fdef("appTypeId", PrimitiveType.ulong_, 6306678, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new Fdef("entities", PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base fields come first. This class's fields follow, with the scalars in declaration
        /// order and entities moved to the end.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("instanceId", PrimitiveType.ulong_, 12831888, false, false));
            fields.Add(new Fdef("propertyLevel", PrimitiveType.enum_, 2828975, false, true));
            fields.Add(new Fdef("cloudDB", PrimitiveType.int_, 10956147, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.ulong_, 6306678, false, false));
            fields.Add(new Fdef("backupsetId", PrimitiveType.ulong_, 13699227, false, false));
            fields.Add(new Fdef("userId", PrimitiveType.ulong_, 2829894, false, false));
            fields.Add(new Fdef("entities", PrimitiveType.class_, 11814849, true, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds the declared attributes per id. For a known id, an attribute kind the property
        /// does not carry returns null without a base lookup; for example, asking 2829894 for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2829894);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2828975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2828975);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                // Both ids in bucket 7 are XML attributes, so each answers only ProtoMember and
                // XmlAttributeAttribute.
                case 7:
                    if (fieldId == 10956147)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10956147);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13699227);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(12831888);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6306678);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    // entities is the only field that answers ListAttribute and
                    // XmlElementAttribute; its list type name must match the GenericEntity element
                    // type built by getElementInstance.
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("CvEntitiesMsg.GenericEntity");
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(11814849);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 1982089325 must match both the ProtoClass and getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only these four kinds are answered; any other kind returns null and the base class
            // is never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        return new ProtoClass(1982089325);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("Api_GetDatabasesRequest") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
