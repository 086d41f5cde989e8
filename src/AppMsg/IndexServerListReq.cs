/*
 * Carries a request for a list of index servers, filtered by three enum settings: cluster type,
 * cloud server type and role type. Each setting is paired with a flag recording whether it was
 * assigned. cloudType and roleType declare defaults through DefaultValue attributes, which
 * getFieldAttribute reproduces, but the backing fields themselves start at each enum's zero value.
 * Generic code reads and writes the three settings through numeric ids, grouped by last digit and
 * then matched exactly. Unknown ids and names pass to ProcessingInfoBase, except in the element
 * and map-instance methods, which return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;



namespace AppMsg
{
    [Serializable()]
    [ProtoContract]
    [ProtoClass(515035851)]  
    [XmlRootAttribute("App_IndexServerListReq", Namespace="", IsNullable=false)]
    public class IndexServerListReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Starts at the enum's zero value; clusterTypeFieldSpecified alone shows whether a value
        /// was supplied.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        private bool clusterTypeFieldSpecified;
        
        /// <summary>
        /// Not initialised from the DefaultValue attribute on cloudType. Until assigned it holds
        /// the enum's zero value, and cloudTypeFieldSpecified stays false.
        /// </summary>
        private CloudServerType cloudTypeField;
        
        private bool cloudTypeFieldSpecified;
        
        /// <summary>
        /// Likewise not set to AnalyticsEngineType.All by its attribute; it holds the zero value
        /// until the roleType setter runs.
        /// </summary>
        private AnalyticsEngineType roleTypeField;
        
        private bool roleTypeFieldSpecified;
		        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36316810)]
        [ProtoMember(16091220)]
        public DistributedClusterType clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                // Marks clusterType as assigned for getFieldValue, whatever value is stored.
                this.clusterTypeFieldSpecified = true;
            }
        }

		public bool isclusterTypeSet
        {
            get
            {
                return this.clusterTypeFieldSpecified;
            }
            // Discards assignments, so this flag changes only through the clusterType setter.
            set
            {
            }
        }
        
        /// <summary>
        /// The DefaultValue here is metadata only. Reading cloudType before any assignment returns
        /// the backing field's zero value, whatever CloudServerType.None is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = CloudServerType.None)]
        [ProtoMember(10075919)]
        public CloudServerType cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            set
            {
                this.cloudTypeField = value;
                // Assigning CloudServerType.None explicitly still counts as assigned, so
                // iscloudTypeSet separates an explicit None from an untouched field.
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            // Ignores the value, so iscloudTypeSet cannot clear the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// As with cloudType, the declared default of All is not applied to the backing field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = AnalyticsEngineType.All)]
        [ProtoMember(1857744)]
        public AnalyticsEngineType roleType
        {
            get
            {
                return this.roleTypeField;
            }
            set
            {
                this.roleTypeField = value;
                // Once set, the flag stays true for the life of the object.
                this.roleTypeFieldSpecified = true;
            }
        }

        public bool isroleTypeSet
        {
            get
            {
                return this.roleTypeFieldSpecified;
            }
            // Discards assignments, like the other is...Set setters.
            set
            {
            }
        }
        /// <summary>
        /// Class definition
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IndexServerListReq", "AppMsg", 515035851);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {       
            // Ids are grouped by their last digit: clusterType 16091220 falls in 0, roleType
            // 1857744 in 4 and cloudType 10075919 in 9. For example, id 1857744 lands in case 4
            // and then matches roleType exactly. The cases follow the digit order, not the
            // declaration order.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            fieldValue = clusterType;
                            return clusterTypeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1857744:
                            fieldValue = roleType;
                            // For an unassigned roleType this yields the zero value in fieldValue
                            // together with false, not the declared default.
                            return roleTypeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            fieldValue = cloudType;
                            return cloudTypeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The same last-digit grouping as getFieldValue. Each branch assigns through the
            // property, so the matching flag is set, and a null or incompatible fieldValue makes
            // the cast throw.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            clusterType = (DistributedClusterType)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1857744:
                            roleType = (AnalyticsEngineType)fieldValue;
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            cloudType = (CloudServerType)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            // No map fields exist, so all entries go to the base class.
            switch (fieldId%10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override Object getElementInstance(int fieldId)
        {
            // All three fields are enums, so there is nothing to instantiate and null comes back
            // for every id.
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            // Names are matched case-sensitively; unmatched names go to the base class.
            switch (fieldName)
            {
                case "clusterType":
                    return 16091220;
                case "cloudType":
                    return 10075919;
                case "roleType":
                    return 1857744;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Each id uses the same enum_ definition with flags false,true, and each must match
            // the entry appended in getAllFields.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            return new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1857744:
                            return new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            return new Fdef("cloudType", PrimitiveType.enum_, 10075919, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<Fdef> getAllFields()
        {
            // Entries are appended in declaration order (clusterType, cloudType, roleType), which
            // differs from the digit order used in the switches; callers should not expect the two
            // to agree.
            List<Fdef> ls = base.getAllFields();
            ls.Add(new Fdef("clusterType", PrimitiveType.enum_, 16091220, false, true));
            ls.Add(new Fdef("cloudType", PrimitiveType.enum_, 10075919, false, true));
            ls.Add(new Fdef("roleType", PrimitiveType.enum_, 1857744, false, true));
            return ls;
        }
        // Get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only clusterType answers with a LocaleMsg attribute. roleType and cloudType answer
            // with DefaultValue instead, matching the attributes on their properties, and any
            // attribute a field lacks returns null.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 16091220:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute {messageId=36316810};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16091220);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 1857744:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    // Returns the declared default only as an attribute value;
                                    // nothing in this class applies it to roleTypeField.
                                    return new DefaultValueAttribute {defaultValue=AnalyticsEngineType.All};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1857744);
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 10075919:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute {defaultValue=CloudServerType.None};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(10075919);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Get class attribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes. The ProtoClass number matches getClassDef, and
            // other kinds return null without asking the base.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(515035851);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
