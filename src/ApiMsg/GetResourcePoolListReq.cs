/*
 * Asks for a list of resource pools, narrowed by three optional enum filters: app type, pool type
 * and workload type. Each filter is an enum value written as an XML attribute and paired with a
 * flag, because an enum cannot be null and its default value is otherwise indistinguishable from
 * "not given". The id-driven accessors split on fieldId % 10: 11371771 and 920401 both end in 1
 * and share one branch, and 1796004 ends in 4. Any id they do not match goes to
 * ProcessingInfoBase. Names, ids and attributes repeated in those methods must match the property
 * declarations.
 */
namespace ApiMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// Keep this ProtoClass number equal to those in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1984775008)]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListReq", Namespace="", IsNullable=false)]
    public class GetResourcePoolListReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the enum's default value until assigned; only appTypeFieldSpecified shows whether
        /// it was set.
        /// </summary>
        private ResourcePoolAppType appTypeField;
        
        private bool appTypeFieldSpecified;
        
        /// <summary>
        /// Default-valued until assigned, like the other two filters.
        /// </summary>
        private ResourcePoolType resourcePoolTypeField;
        
        private bool resourcePoolTypeFieldSpecified;
        
        /// <summary>
        /// The workload filter, of an enum type from another message namespace.
        /// </summary>
        private CommonMsg.WorkloadType workloadTypeField;
        
        private bool workloadTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute named after the property, since no name is given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        public ResourcePoolAppType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Ignores writes; the flag is raised only by the appType setter.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1796004)]
        public ResourcePoolType resourcePoolType {
            get {
                return this.resourcePoolTypeField;
            }
            set {
                this.resourcePoolTypeField = value;
                this.resourcePoolTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other flags, assigning to this property has no effect.
        /// </summary>
        public bool isresourcePoolTypeSet {
            get {
                return this.resourcePoolTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(920401)]
        public CommonMsg.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter does nothing.
        /// </summary>
        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same class number as the ProtoClass attribute on the declaration.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetResourcePoolListReq", "ApiMsg", 1984775008);
        }

        /// <summary>
        /// Enum fields have no null case, so the current value is always boxed into fieldValue; the
        /// return tells the caller whether it was set, for example false with the default value for
        /// a request that never assigned appType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Both 11371771 and 920401 leave remainder 1, so this branch has to compare against
            // each in turn.
            if ((fieldId % 10) == 1) {
                if ((fieldId == 11371771)) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                if ((fieldId == 920401)) {
                    fieldValue = this.workloadType;
                    return this.workloadTypeFieldSpecified;
                }
            }
            else {
                // 1796004 % 10 = 4; an id such as 1796005 matches no branch and reaches the base
                // call.
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 1796004)) {
                        fieldValue = this.resourcePoolType;
                        return this.resourcePoolTypeFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Unboxes into the enum type and stores through the property, raising its flag; a null
        /// fieldValue throws NullReferenceException on the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 11371771)) {
                    this.appType = ((ResourcePoolAppType)(fieldValue));
                    return;
                }
                if ((fieldId == 920401)) {
                    this.workloadType = ((CommonMsg.WorkloadType)(fieldValue));
                    return;
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 1796004)) {
                        this.resourcePoolType = ((ResourcePoolType)(fieldValue));
                        return;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Forwards to the base class with no handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            int index = ((int)(fieldId % 10));
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id, without asking the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapKeyInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        public override Object getMapValueInstance(int fieldId)
        {
            int index = ((int)(fieldId % 10));
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup of the three filter names; others go to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            if ((fieldName == "appType")) {
                return 11371771;
            }
            if ((fieldName == "resourcePoolType")) {
                return 1796004;
            }
            if ((fieldName == "workloadType")) {
                return 920401;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// These filters are described as enum_ with the last flag true, unlike the class-typed
        /// fields of the other messages, which pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 11371771)) {
                    return new Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true);
                }
                if ((fieldId == 920401)) {
                    return new Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true);
                }
            }
            else {
                if (((fieldId % 10) == 4)) {
                    if ((fieldId == 1796004)) {
                        return new Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.enum_, 1796004, false, true);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then appType, resourcePoolType and workloadType in declaration order,
        /// not in id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldDef = base.getAllFields();
            fieldDef.Add(new Fdef("appType", XmlManagedMsg.PrimitiveType.enum_, 11371771, false, true));
            fieldDef.Add(new Fdef("resourcePoolType", XmlManagedMsg.PrimitiveType.enum_, 1796004, false, true));
            fieldDef.Add(new Fdef("workloadType", XmlManagedMsg.PrimitiveType.enum_, 920401, false, true));
            return fieldDef;
        }

        /// <summary>
        /// Each owned id answers ProtoMember and XmlAttributeAttribute only; other kinds give null
        /// for those ids instead of being passed to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            if ((fieldId % 10) == 1) {
                // When the id matches, every switch case returns, so control never reaches the
                // workloadType test below.
                if ((fieldId == 11371771)) 
                    // switch
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11371771);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                
                if ((fieldId == 920401)) 
                    // switch
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(920401);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                
            }
            else {
                if (((fieldId % 10) 
                            == 4)) {
                    if ((fieldId == 1796004)) 
                        // switch
                        switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(1796004);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        default:
                            return null;
                        }
                    
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the class-level attributes on each call; unknown kinds yield null and the base
        /// class is not asked.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // switch
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(1984775008);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolListReq") { Namespace = "", IsNullable = false };
            default:
                return null;
            }
        }
    }
}
