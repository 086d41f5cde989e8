/*
 * Holds an anomaly history record: two lists (folder info and anomaly entries) and five scalar
 * values, each paired with a flag that records whether it was ever assigned. Each property setter
 * stores its value and raises that flag. The is...Set properties expose the flag, and
 * getFieldValue returns it as its result. A numeric field id ties each member to the
 * reflection-style accessors. getNameToFieldId turns a name into an id, and the other accessors
 * dispatch on the id, first by id modulo 10 and then by exact id. Ids this class doesn't own are
 * passed to ProcessingInfoBase.
 */
namespace ApiMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((System.UInt64)1991630818L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyHistoryRecord", Namespace="", IsNullable=false)]
    public class AnomalyHistoryRecord : ProcessingInfoBase {
        
        /// <summary>
        /// Backing list for folderInfoList. It stays null until assigned; while it is null,
        /// getFieldValue hands out an empty list instead but never stores it here.
        /// </summary>
        private System.Collections.Generic.List<AnomalyFolderInfo> folderInfoListField;
        
        /// <summary>
        /// Raised by the folderInfoList setter even when null is assigned. Nothing in this class
        /// lowers it again, so once true it stays true.
        /// </summary>
        private bool folderInfoListFieldSpecified;
        
        /// <summary>
        /// Defaults to 0. The companion flag below is the only way to tell an assigned 0 from a
        /// field that was never set.
        /// </summary>
        private int brivilorIdField;
        
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// Backing list for anomalyRecords, with the same null handling as folderInfoListField:
        /// getFieldValue substitutes an unstored empty list while this is null.
        /// </summary>
        private System.Collections.Generic.List<AnomalyInfo> anomalyRecordsField;
        
        private bool anomalyRecordsFieldSpecified;
        
        private int clientIDField;
        
        private bool clientIDFieldSpecified;
        
        /// <summary>
        /// lastGoodJobId and anomalousJobId are unsigned 64-bit. setFieldValue must receive them as
        /// a boxed ulong, because a boxed int or long fails the unboxing cast.
        /// </summary>
        private ulong lastGoodJobIdField;
        
        private bool lastGoodJobIdFieldSpecified;
        
        /// <summary>
        /// Defaults to false, which matches the DefaultValue attribute on its property and the one
        /// getFieldAttribute returns for id 2005463.
        /// </summary>
        private bool isBackupAnomalyField;
        
        private bool isBackupAnomalyFieldSpecified;
        
        private ulong anomalousJobIdField;
        
        private bool anomalousJobIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("folderInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.AnomalyFolderInfo")]
        [XmlManagedMsg.ProtoMember((System.UInt64)5944570L)]
        public System.Collections.Generic.List<AnomalyFolderInfo> folderInfoList {
            get {
                return this.folderInfoListField;
            }
            set {
                // Storing the value and then raising the flag means that assigning null still
                // marks the list as specified. getFieldValue still returns false for that null
                // list, because it tests for null before it reads the flag.
                this.folderInfoListField = value;
                this.folderInfoListFieldSpecified = true;
            }
        }
        
        public bool isfolderInfoListSet {
            get {
                return this.folderInfoListFieldSpecified;
            }
            // Assignments here are discarded, so the flag changes only through the folderInfoList
            // setter; every is...Set property in this class follows the same rule.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt64)11270185L)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("anomalyRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiMsg.AnomalyInfo")]
        [XmlManagedMsg.ProtoMember((System.UInt64)10329535L)]
        public System.Collections.Generic.List<AnomalyInfo> anomalyRecords {
            get {
                return this.anomalyRecordsField;
            }
            set {
                this.anomalyRecordsField = value;
                this.anomalyRecordsFieldSpecified = true;
            }
        }
        
        public bool isanomalyRecordsSet {
            get {
                return this.anomalyRecordsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt64)2438694L)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt64)16137477L)]
        public ulong lastGoodJobId {
            get {
                return this.lastGoodJobIdField;
            }
            set {
                this.lastGoodJobIdField = value;
                this.lastGoodJobIdFieldSpecified = true;
            }
        }
        
        public bool islastGoodJobIdSet {
            get {
                return this.lastGoodJobIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember((System.UInt64)2005463L)]
        public bool isBackupAnomaly {
            get {
                return this.isBackupAnomalyField;
            }
            set {
                this.isBackupAnomalyField = value;
                this.isBackupAnomalyFieldSpecified = true;
            }
        }
        
        public bool isisBackupAnomalySet {
            get {
                return this.isBackupAnomalyFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((System.UInt64)13583521L)]
        public ulong anomalousJobId {
            get {
                return this.anomalousJobIdField;
            }
            set {
                this.anomalousJobIdField = value;
                this.anomalousJobIdFieldSpecified = true;
            }
        }
        
        public bool isanomalousJobIdSet {
            get {
                return this.anomalousJobIdFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id 1991630818 must match both the ProtoClass attribute on the class and
            // the one getClassAttribute returns; changing only one makes them disagree.
            return new XmlManagedMsg.Cdef("AnomalyHistoryRecord", "ApiMsg", 1991630818);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For example, id 13583521 gives 13583521 % 10 = 1, lands in case 1, and yields
        /// anomalousJobId with its flag as the result. An id in an unmatched bucket, or one
        /// matching a bucket but no exact id there, falls through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit limits the exact-id checks. Ids sharing a digit,
            // such as 11270185 and 10329535 (both end in 5), are tested one after another in the
            // same case.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5944570)
                    {
                        // A null list yields a fresh empty list and false, whatever the flag says.
                        // That list isn't stored, so a caller's edits to it don't reach this
                        // record.
                        if (this.folderInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AnomalyFolderInfo>();
                            return false;
                        }
                        // A non-null list is handed out by reference, so a caller that edits it
                        // edits this record's list.
                        fieldValue = this.folderInfoList;
                        if ((this.folderInfoListFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    break;
                case 1:
                    if (fieldId == 13583521)
                    {
                        // Value-type fields are boxed into fieldValue. An unset field still yields
                        // its default (0 here), paired with a false result.
                        fieldValue = this.anomalousJobId;
                        if ((this.anomalousJobIdFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    break;
                case 3:
                    if (fieldId == 2005463)
                    {
                        fieldValue = this.isBackupAnomaly;
                        if ((this.isBackupAnomalyFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        fieldValue = this.clientID;
                        if ((this.clientIDFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.brivilorId;
                        if ((this.brivilorIdFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    if (fieldId == 10329535)
                    {
                        if (this.anomalyRecords == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AnomalyInfo>();
                            return false;
                        }
                        fieldValue = this.anomalyRecords;
                        if ((this.anomalyRecordsFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    break;
                case 7:
                    if (fieldId == 16137477)
                    {
                        fieldValue = this.lastGoodJobId;
                        if ((this.lastGoodJobIdFieldSpecified))
                        {
                            return true;
                        }
                        return false;
                    }

                    break;
            }
            // Reached for ids ending in 2, 6, 8 or 9, and for ids that match a bucket but none of
            // its exact ids.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue through the matching property setter, so each handled call also raises
        /// that field's flag. The casts are unboxing or reference casts, not conversions. A boxed
        /// value of another numeric type, or null for a value-type field, throws instead of being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5944570)
                    {
                        // A null cast here succeeds, so the field ends up null but marked as
                        // specified.
                        this.folderInfoList = (System.Collections.Generic.List<ApiMsg.AnomalyFolderInfo>)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 13583521)
                    {
                        this.anomalousJobId = (ulong)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 2005463)
                    {
                        this.isBackupAnomaly = (bool)fieldValue;
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        this.clientID = (int)fieldValue;
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.brivilorId = (int)fieldValue;
                        return;
                    }

                    if (fieldId == 10329535)
                    {
                        this.anomalyRecords = (System.Collections.Generic.List<ApiMsg.AnomalyInfo>)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 16137477)
                    {
                        this.lastGoodJobId = (ulong)fieldValue;
                        return;
                    }

                    break;
            }
            // Ids not owned by this class are delegated to the ProcessingInfoBase implementation.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch matches nothing and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new, empty element for a list field so that a reader can fill it in. Id
        /// 5944570 yields an AnomalyFolderInfo and 10329535 yields an AnomalyInfo. Any other id,
        /// including the scalar ids, returns null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5944570)
                    {
                        return new ApiMsg.AnomalyFolderInfo();
                    }

                    break;
                case 5:
                    if (fieldId == 10329535)
                    {
                        return new ApiMsg.AnomalyInfo();
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this factory and getMapValueInstance return null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches names exactly and case-sensitively. For example, "clientID" gives 2438694, while
        /// "clientId" falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "folderInfoList":
                    return 5944570;
                case "brivilorId":
                    return 11270185;
                case "anomalyRecords":
                    return 10329535;
                case "clientID":
                    return 2438694;
                case "lastGoodJobId":
                    return 16137477;
                case "isBackupAnomaly":
                    return 2005463;
                case "anomalousJobId":
                    return 13583521;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Describes a field by name, primitive type, id and two flags; the first flag is true only
        /// for the two list fields. These ids and types must stay in step with getAllFields,
        /// getNameToFieldId and the ProtoMember attributes on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5944570)
                    {
                        return new XmlManagedMsg.Fdef("folderInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)5944570, true, false);
                    }

                    break;
                case 1:
                    if (fieldId == 13583521)
                    {
                        return new XmlManagedMsg.Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.ulong_, (uint)13583521, false, false);
                    }

                    break;
                case 3:
                    if (fieldId == 2005463)
                    {
                        return new XmlManagedMsg.Fdef("isBackupAnomaly", XmlManagedMsg.PrimitiveType.boolean_, (uint)2005463, false, false);
                    }

                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, (uint)2438694, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, (uint)11270185, false, false);
                    }

                    if (fieldId == 10329535)
                    {
                        return new XmlManagedMsg.Fdef("anomalyRecords", XmlManagedMsg.PrimitiveType.class_, (uint)10329535, true, false);
                    }

                    break;
                case 7:
                    if (fieldId == 16137477)
                    {
                        return new XmlManagedMsg.Fdef("lastGoodJobId", XmlManagedMsg.PrimitiveType.ulong_, (uint)16137477, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list, so inherited descriptors come first. It then appends
        /// this class's five scalar fields, followed by its two lists, in an order that differs
        /// from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> res = base.getAllFields();

            res.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, (uint)11270185, false, false));
            res.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, (uint)2438694, false, false));
            res.Add(new XmlManagedMsg.Fdef("lastGoodJobId", XmlManagedMsg.PrimitiveType.ulong_, (uint)16137477, false, false));
            res.Add(new XmlManagedMsg.Fdef("isBackupAnomaly", XmlManagedMsg.PrimitiveType.boolean_, (uint)2005463, false, false));
            res.Add(new XmlManagedMsg.Fdef("anomalousJobId", XmlManagedMsg.PrimitiveType.ulong_, (uint)13583521, false, false));
            res.Add(new XmlManagedMsg.Fdef("folderInfoList", XmlManagedMsg.PrimitiveType.class_, (uint)5944570, true, false));
            res.Add(new XmlManagedMsg.Fdef("anomalyRecords", XmlManagedMsg.PrimitiveType.class_, (uint)10329535, true, false));

            return res;

        }

        /// <summary>
        /// Rebuilds the attribute a property carries for the requested kind, creating a new object
        /// on each call. For a known id asked for a kind it doesn't carry, such as ListAttribute
        /// for 2438694, it returns null instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5944570)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyFolderInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5944570L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("folderInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }

                    break;
                case 1:
                    if (fieldId == 13583521)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13583521L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                case 3:
                    if (fieldId == 2005463)
                    {
                        switch (attributeName)
                        {
                            // Only isBackupAnomaly carries a DefaultValue attribute; its value of
                            // false matches the field's own default.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = false };
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2005463L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 2438694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(2438694L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(11270185L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }

                    if (fieldId == 10329535)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.AnomalyInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10329535L);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("anomalyRecords") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 16137477)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16137477L);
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
            return base.getFieldAttribute(fieldId, attributeName);


        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind, with the same arguments as the
        /// attributes on the class declaration. Any other kind gives null, and the base class is
        /// not consulted.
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
                    return new XmlManagedMsg.ProtoClass(1991630818L);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyHistoryRecord") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }

    }
}
