/*
 * Holds an index server description as six optional fields, one of them a list of CloudNodeInfo
 * records, each paired with a flag raised by its property setter. The XmlManagedMsg runtime reads
 * and writes these fields by numeric id through getFieldValue and setFieldValue. Both switch on
 * the id's last decimal digit, then compare the full id, and pass unmatched ids to
 * ProcessingInfoBase. The other overrides return names, ids, field definitions and attributes that
 * repeat the declarations on the class and its properties. getElementInstance supplies new
 * CloudNodeInfo objects for the nodes list, and each of those carries its own field tables.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// 
    /// type id: 514492053
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServer", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoClass(514492053L)]
    public class IndexServer:
        ProcessingInfoBase
    {
        /// <summary>
        /// Before assignment this holds the enum's zero value, and clusterTypeFieldSpecified stays
        /// false, so the flag rather than the value shows whether the field was provided.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        private bool clusterTypeFieldSpecified;
        /// <summary>
        /// Holds one ClientEntity reference. getFieldDef and getAllFields pass false as its fourth
        /// argument, unlike nodes, which passes true.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientsField;
        private bool clientsFieldSpecified;
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new OperatingSystem while it is null.
        /// </summary>
        private OperatingSystem osInfoField;
        private bool osInfoFieldSpecified;
        /// <summary>
        /// Each element is a full CloudNodeInfo with its own set flags. The list is null until
        /// assigned and is stored by reference.
        /// </summary>
        private System.Collections.Generic.List<CloudNodeInfo> nodesField;
        private bool nodesFieldSpecified;
        /// <summary>
        /// Holds 0 both by default and after an explicit assignment of 0, so only
        /// cloudIdFieldSpecified separates the two cases.
        /// </summary>
        private int cloudIdField;
        private bool cloudIdFieldSpecified;
        /// <summary>
        /// Uses field id 13406677, the same id as CloudNodeInfo.createdTime. Each class resolves
        /// ids in its own switches, so the shared number only needs to stay unique within this
        /// class and its base.
        /// </summary>
        private long createdTimeField;
        private bool createdTimeFieldSpecified;

        /// <summary>
        ///  Type:DistributedClusterType fieldId:16091220
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36316809L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16091220L)]
        public DistributedClusterType clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                this.clusterTypeField = value;
                // Raising the flag here is what makes getFieldValue report clusterType as present.
                // Writing the backing field directly would leave it reported as absent.
                this.clusterTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag. The empty setter discards any value, so the flag cannot be cleared
        /// through this property.
        /// </summary>
        public bool isclusterTypeSet
        {
            get
            {
               return this.clusterTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:CvEntitiesMsg.ClientEntity fieldId:4949512
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 36316808L)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public CvEntitiesMsg.ClientEntity clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Raised even when value is null. getFieldValue still returns false in that case,
                // because it checks for null before reading the flag.
                this.clientsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like isclusterTypeSet.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
               return this.clientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:OperatingSystem fieldId:14767282
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14767282L)]
        public OperatingSystem osInfo
        {
            get
            {
                return this.osInfoField;
            }
            set
            {
                this.osInfoField = value;
                this.osInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards the value.
        /// </summary>
        public bool isosInfoSet
        {
            get
            {
               return this.osInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:CloudNodeInfo fieldId:4330161
        /// </summary>
        [XmlManagedMsg.List("AppMsg.CloudNodeInfo")]
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4330161L)]
        public System.Collections.Generic.List<CloudNodeInfo> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                // Assigning null still raises the flag. getFieldValue nevertheless reports nodes
                // as absent, because it tests for null first.
                this.nodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true after any assignment to nodes, including null.
        /// </summary>
        public bool isnodesSet
        {
            get
            {
               return this.nodesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:System.Int32 fieldId:10956336
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10956336L)]
        public int cloudId
        {
            get
            {
                return this.cloudIdField;
            }
            set
            {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns true after cloudId is assigned, even when the value is 0.
        /// </summary>
        public bool iscloudIdSet
        {
            get
            {
               return this.cloudIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///  Type:System.Int64 fieldId:13406677
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13406677L)]
        public long createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards the value.
        /// </summary>
        public bool iscreatedTimeSet
        {
            get
            {
               return this.createdTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call. It carries the same type id, 514492053, as the
        /// ProtoClass attribute on the class and the one built in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexServer","AppMsg", 514492053);
        }

        /// <summary>
        ///  getFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        /// <returns>true/false</returns>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Case 2 holds two ids, because 14767282 % 10 and 4949512 % 10 are both 2, so each is
            // compared in turn. The other buckets are 16091220 → 0, 4330161 → 1, 10956336 → 6 and
            // 13406677 → 7. The order of the cases does not matter, since each digit appears once.
            // The result is the set flag, with the value placed in fieldValue. Ids not matched
            // here, including negative ones, go to the base class.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        // A null osInfo yields a new OperatingSystem and false, so callers never
                        // receive null. That object is not stored back into this instance.
                        if (this.osInfo == null)
                        {
                            fieldValue = new OperatingSystem();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.osInfo;
                            return this.osInfoFieldSpecified;
                        }
                    }
                    // Reached only when the id ends in 2 but is not 14767282.
                    if (fieldId == 4949512)
                    {
                        if (this.clients == null)
                        {
                            // Same null rule as osInfo: a new empty ClientEntity is returned and
                            // the result is false.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        }
                    }
                    break;
                case 0:
                    if (fieldId == 16091220)
                    {
                            // The enum value is boxed into fieldValue. The caller gets a copy, so
                            // changing it does not affect this object.
                            fieldValue = this.clusterType;
                            return this.clusterTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                            fieldValue = this.cloudId;
                            return this.cloudIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                            fieldValue = this.createdTime;
                            return this.createdTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        // A null nodes list yields a new empty list and false. Items added to that
                        // returned list are not kept here.
                        if (this.nodes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CloudNodeInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.nodes;
                            return this.nodesFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not declare, including ones that share a bucket digit with a
            // declared id, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        ///  setFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">fieldValue</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Each write goes through the public setter, so every successful write also raises the
            // field's set flag. The casts unbox or convert from object: a boxed value of another
            // type throws InvalidCastException. Null passed for clusterType, cloudId or
            // createdTime throws NullReferenceException. Null is accepted for osInfo, clients and
            // nodes, and marks them as set.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14767282)
                    {
                        this.osInfo = ((OperatingSystem)(fieldValue));
                        return;
                    }
                    // osInfo and clients are tested one after the other inside case 2. A new field
                    // whose id ends in 2 needs its own check here and in every other switch on the
                    // digit.
                    if (fieldId == 4949512)
                    {
                        this.clients = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    break;
                case 0:
                    if (fieldId == 16091220)
                    {
                        this.clusterType = ((DistributedClusterType)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        // Unboxing to int requires a boxed int. For example, a boxed long holding
                        // 5 throws InvalidCastException rather than being converted.
                        this.cloudId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        this.createdTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        // The list is stored by reference, not copied, so the caller's later
                        // changes to it show through this object.
                        this.nodes = ((System.Collections.Generic.List<CloudNodeInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unknown ids are passed on to ProcessingInfoBase.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field of this class is a map, so the empty switch falls straight through to the base
        /// class for every id.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent,System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// For nodes (4330161 % 10 = 1), this returns a new CloudNodeInfo with all of its set flags
        /// false. Every other id gives null, and the base class is not consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 4330161)
                    {
                        return new CloudNodeInfo();                        
                    }

                    break;
            }
            return null;
        }
        /// <summary>
        /// No field here is a map, so this returns null for every id without deferring to the base
        /// class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id, like getMapKeyInstance.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the exact, case-sensitive property names. Any other name, including one that
        /// differs only in letter case, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterType":
                    {
                        return 16091220;
                    }
                case "clients":
                    {
                        return 4949512;
                    }
                case "osInfo":
                    {
                        return 14767282;
                    }
                case "nodes":
                    {
                        return 4330161;
                    }
                case "cloudId":
                    {
                        return 10956336;
                    }
                case "createdTime":
                    {
                        return 13406677;
                    }
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The cases appear in a different order than in getFieldValue, but the buckets are the
        /// same. Inside case 2, clients is tested before osInfo, which makes no difference because
        /// the two ids differ. Only nodes passes true as the fourth argument, and only clusterType
        /// passes true as the fifth. These definitions must stay equal to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        return new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.enum_, 16091220,false,true);
                    }
                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        return new XmlManagedMsg.Fdef("nodes",XmlManagedMsg.PrimitiveType.class_, 4330161,true,false);                        
                    }
                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.class_, 4949512,false,false);
                    }

                    if (fieldId == 14767282)
                    {
                        return new XmlManagedMsg.Fdef("osInfo",XmlManagedMsg.PrimitiveType.class_, 14767282,false,false);
                    }
                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        return new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.int_, 10956336,false,false);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.long_, 13406677,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Takes the list returned by base.getAllFields, adds this class's six definitions to it
        /// and returns it. Scalars and the enum come first, then the class-typed fields, with nodes
        /// last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.enum_, 16091220,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("cloudId",XmlManagedMsg.PrimitiveType.int_, 10956336,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.long_, 13406677,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.class_, 4949512,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("osInfo",XmlManagedMsg.PrimitiveType.class_, 14767282,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("nodes",XmlManagedMsg.PrimitiveType.class_, 4330161,true,false));
            return allFields;
        }

        /// <summary>
        /// Returns new instances matching the attributes declared on each property, looked up by
        /// AttributeEnum. For a known id, an attribute the property does not carry gives null; for
        /// example, LocaleMsgAttribute is defined only for clusterType and clients, so asking for
        /// it on nodes, osInfo, cloudId or createdTime returns null. Unknown ids go to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 16091220)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316809 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(16091220);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 4330161)
                    {
                        switch (attributeName)
                        {
                            // The ListAttribute names the element type of nodes,
                            // AppMsg.CloudNodeInfo, the same type that getElementInstance creates
                            // for this field.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("AppMsg.CloudNodeInfo");
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4330161);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Gives the element the explicit name "nodes" in unqualified
                                    // form, matching the property declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("nodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }

                    break;
                case 2:
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316808 };
                                }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(4949512);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }

                    // Reached only for an id ending in 2 that is not 4949512. osInfo has no
                    // LocaleMsgAttribute, so that request returns null.
                    if (fieldId == 14767282)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(14767282);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10956336);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(13406677);
                                }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }

                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration, with type id 514492053 and root
        /// element App_IndexServer. Any other AttributeEnum value yields null, and the base class
        /// is not asked.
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
                        return new XmlManagedMsg.ProtoClass(514492053);
                    }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_IndexServer") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
