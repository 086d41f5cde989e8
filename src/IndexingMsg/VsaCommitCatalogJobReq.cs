/*
 * Defines a request message with five optional fields: catalogJobId, vmBriviLorId, an int success
 * value, vmJobId and a snapshot flag. Values go in by typed property or by numeric field id
 * through setFieldValue. They come out through getFieldValue, which pairs each value with a flag
 * telling whether it was ever set. Every id-keyed override picks a bucket by the id's last decimal
 * digit, checks the exact id, and hands anything unmatched to ProcessingInfoBase. getFieldDef,
 * getAllFields, getNameToFieldId and getFieldAttribute each repeat the same five ids, names and
 * types, so adding or renaming a field means changing all of them.
 */
namespace IndexingMsg
{
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Linq.Expressions;
    using System;
    using System.Web;

    /// <summary>
    /// Registered under protobuf class id 813545823 and XML root Indexing_VsaCommitCatalogJobReq;
    /// getClassDef and getClassAttribute return the same values.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(813545823)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobReq", Namespace="", IsNullable=false)]
    public class VsaCommitCatalogJobReq : ProcessingInfoBase
    {

        /// <summary>
        /// Each field has a Specified companion that is false on construction and set true by the
        /// property setter, so a default 0 or false can be told apart from an explicit one.
        /// </summary>
        private System.UInt64 catalogJobIdField;

        private bool catalogJobIdFieldSpecified;

        private System.UInt64 vmBriviLorIdField;

        private bool vmBriviLorIdFieldSpecified;

        private int successField;

        private bool successFieldSpecified;

        private System.UInt64 vmJobIdField;

        private bool vmJobIdFieldSpecified;

        private bool snapJobField;

        private bool snapJobFieldSpecified;

        /// <summary>
        /// A ulong, so 0 is a valid explicit value; iscatalogJobIdSet is what distinguishes it from
        /// an absent id.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(7110943)]
        public System.UInt64 catalogJobId
        {
            get
            {
                return this.catalogJobIdField;
            }
            set
            {
                this.catalogJobIdField = value;
                this.catalogJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument; the flag follows catalogJobId's setter only.
        /// </summary>
        public bool iscatalogJobIdSet
        {
            get
            {
                return this.catalogJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id 2430560 ends in 0, making it the only field of this class in bucket 0 of
        /// the id switches.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(2430560)]
        public System.UInt64 vmBriviLorId
        {
            get
            {
                return this.vmBriviLorIdField;
            }
            set
            {
                this.vmBriviLorIdField = value;
                this.vmBriviLorIdFieldSpecified = true;
            }
        }

        public bool isvmBriviLorIdSet
        {
            get
            {
                return this.vmBriviLorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Typed as int, not bool. The code puts no limit on its values, and setFieldValue accepts
        /// only a boxed int for it.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11878403)]
        public int success
        {
            get
            {
                return this.successField;
            }
            set
            {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet
        {
            get
            {
                return this.successFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of catalogJobId; nothing in this class links the two values.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(6702401)]
        public System.UInt64 vmJobId
        {
            get
            {
                return this.vmJobIdField;
            }
            set
            {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }

        public bool isvmJobIdSet
        {
            get
            {
                return this.vmJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same field id, 11315091, as snapJob in ArchGetCatalogedStatusForVsaCycleReq, so
        /// that id resolves to a field named snapJob in either message.
        /// </summary>
        [XmlAttribute]
        [ProtoMember(11315091)]
        public bool snapJob
        {
            get
            {
                return this.snapJobField;
            }
            set
            {
                this.snapJobField = value;
                this.snapJobFieldSpecified = true;
            }
        }

        public bool issnapJobSet
        {
            get
            {
                return this.snapJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef per call with the class name, namespace and the ProtoClass id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("VsaCommitCatalogJobReq", "IndexingMsg", 813545823);
        }

        /// <summary>
        /// Example: after catalogJobId = 5, getFieldValue(7110943, ref v) takes bucket 3 and
        /// matches the first test. It sets v to a boxed 5UL and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets 1 and 3 each hold two ids, so the second test in each runs only after the
            // first fails. An id whose last digit has no bucket, such as 2, goes straight to the
            // base.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2430560))
                    {
                        fieldValue = this.vmBriviLorId;
                        return this.vmBriviLorIdFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        fieldValue = this.vmJobId;
                        return this.vmJobIdFieldSpecified;
                    }
                    if ((fieldId == 11315091))
                    {
                        fieldValue = this.snapJob;
                        return this.snapJobFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 7110943))
                    {
                        fieldValue = this.catalogJobId;
                        return this.catalogJobIdFieldSpecified;
                    }
                    if ((fieldId == 11878403))
                    {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    break;
            }
            // Ids of ProcessingInfoBase or unknown ids are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each successful call also sets the matching Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2430560))
                    {
                        // fieldValue must unbox as ulong; a boxed int or a null throws before
                        // anything is assigned.
                        this.vmBriviLorId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        this.vmJobId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11315091))
                    {
                        this.snapJob = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7110943))
                    {
                        this.catalogJobId = ((ulong)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11878403))
                    {
                        // success needs a boxed int, so a boxed bool throws InvalidCastException
                        // here.
                        this.success = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // Unmatched ids, including those of ProcessingInfoBase, are set by the base.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No case exists, so all ids go to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Null for every id; the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int primIdx = (fieldId % 10);
            switch (primIdx % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Checks names in declaration order with exact, case-sensitive comparison; a name matching
        /// none of the five is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "catalogJobId"))
            {
                return 7110943;
            }
            if ((fieldName == "vmBriviLorId"))
            {
                return 2430560;
            }
            if ((fieldName == "success"))
            {
                return 11878403;
            }
            if ((fieldName == "vmJobId"))
            {
                return 6702401;
            }
            if ((fieldName == "snapJob"))
            {
                return 11315091;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The types given here (ulong, int, boolean) match the unboxing casts in setFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2430560))
                    {
                        return new Fdef("vmBriviLorId", PrimitiveType.ulong_, 2430560, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        return new Fdef("vmJobId", PrimitiveType.ulong_, 6702401, false, false);
                    }
                    if ((fieldId == 11315091))
                    {
                        return new Fdef("snapJob", PrimitiveType.boolean_, 11315091, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7110943))
                    {
                        return new Fdef("catalogJobId", PrimitiveType.ulong_, 7110943, false, false);
                    }
                    if ((fieldId == 11878403))
                    {
                        return new Fdef("success", PrimitiveType.int_, 11878403, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields come first, then these five in declaration order, not sorted by id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("catalogJobId", PrimitiveType.ulong_, 7110943, false, false));
            res.Add(new Fdef("vmBriviLorId", PrimitiveType.ulong_, 2430560, false, false));
            res.Add(new Fdef("success", PrimitiveType.int_, 11878403, false, false));
            res.Add(new Fdef("vmJobId", PrimitiveType.ulong_, 6702401, false, false));
            res.Add(new Fdef("snapJob", PrimitiveType.boolean_, 11315091, false, false));
            return res;
        }

        /// <summary>
        /// Returns new attribute objects equal to those on each property. An unrecognised attribute
        /// kind for a known id yields null rather than the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 2430560))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2430560);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 6702401))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6702401);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11315091))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11315091);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 7110943))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7110943);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 11878403))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11878403);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// No base fallback here: attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(813545823);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_VsaCommitCatalogJobReq") { Namespace = "", IsNullable=false };
            }
            return null;
        }
    }
}
