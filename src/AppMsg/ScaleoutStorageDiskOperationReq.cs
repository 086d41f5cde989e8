/*
 * Holds a request message describing a disk operation: an optional media agent entity, a drive id,
 * a storage pool entity and an operation type. Each property setter stores its value and raises a
 * paired specified flag. A generic serialization layer reaches the fields through numeric ids,
 * which are routed first by fieldId % 10 and then by the exact id. Two ids end in 1, so that
 * bucket holds two fields, while the other buckets hold one each. The entity-typed fields also get
 * a null guard when read, so callers always receive an object and use the returned flag to decide
 * whether it carries data.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg
{


    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513840651)]
    [System.Xml.Serialization.XmlRootAttribute("App_ScaleoutStorageDiskOperationReq", Namespace = "", IsNullable = false)]
    public class ScaleoutStorageDiskOperationReq : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the media agent entity, which stays null until assigned.
        /// </summary>
        private CvEntitiesMsg.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Raised by the setter even when null is assigned, so a true flag alone does not mean
        /// mediaAgent holds an object.
        /// </summary>
        private bool mediaAgentFieldSpecified;

        /// <summary>
        /// An int defaults to 0, so driveIdFieldSpecified is the only way to tell an unset drive id
        /// from drive 0.
        /// </summary>
        private int driveIdField;

        private bool driveIdFieldSpecified;

        private CvEntitiesMsg.StoragePoolEntity scaleoutStoragePoolField;

        private bool scaleoutStoragePoolFieldSpecified;

        /// <summary>
        /// Starts at the enum's default value until assigned; operationTypeFieldSpecified records
        /// whether a caller set it.
        /// </summary>
        private DiskOperationType operationTypeField;

        private bool operationTypeFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, unlike the two scalar fields, which are
        /// written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317832)]
        [XmlManagedMsg.ProtoMember(15937921)]
        public CvEntitiesMsg.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, not whether mediaAgent is non-null.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The id 7759941 also ends in 1, so driveId shares a dispatch bucket with mediaAgent and
        /// the inner switch tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317834)]
        [XmlManagedMsg.ProtoMember(7759941)]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With id 758995 this field falls in bucket 5 and is the only field there.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 36317833)]
        [XmlManagedMsg.ProtoMember(758995)]
        public CvEntitiesMsg.StoragePoolEntity scaleoutStoragePool
        {
            get
            {
                return this.scaleoutStoragePoolField;
            }
            set
            {
                this.scaleoutStoragePoolField = value;
                this.scaleoutStoragePoolFieldSpecified = true;
            }
        }

        public bool isscaleoutStoragePoolSet
        {
            get
            {
                return this.scaleoutStoragePoolFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With id 8113473 this field falls in bucket 3; the dispatch methods treat it as an enum.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 36317835)]
        [XmlManagedMsg.ProtoMember(8113473)]
        public DiskOperationType operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, using the same class id 513840651 that the ProtoClass
        /// attribute declares.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ScaleoutStorageDiskOperationReq", "AppMsg", 513840651);
            return classDef;
        }

        /// <summary>
        /// Dispatches on the id's last digit: 15937921 and 7759941 both end in 1, 8113473 ends in 3
        /// and 758995 ends in 5. For a null entity the method hands back a new empty instance and
        /// returns false, even if the flag is true. For example, after mediaAgent = null the flag
        /// is set, yet this method still reports the field as unset.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 15937921:
                    // The null check runs before the flag is read, so a null entity never returns
                    // true.
                    if (this.mediaAgent == null)
                    {
                        fieldValue = new CvEntitiesMsg.MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                    case 7759941:
                    fieldValue = this.driveId;
                    return this.driveIdFieldSpecified;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 8113473:
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 758995:
                    if (this.scaleoutStoragePool == null)
                    {
                        fieldValue = new CvEntitiesMsg.StoragePoolEntity();
                        return false;
                    }
                    fieldValue = this.scaleoutStoragePool;
                    return this.scaleoutStoragePoolFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties so that the specified flags are raised. Entity casts let
        /// null through and mark the field as set. The driveId unboxing throws
        /// NullReferenceException on null and InvalidCastException on a boxed non-int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 15937921:
                    this.mediaAgent = ((CvEntitiesMsg.MediaAgentEntity)(fieldValue));
                    return;
                    case 7759941:
                    this.driveId = ((int)(fieldValue));
                    return;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 8113473:
                    // Unboxes into the enum; a null value throws here, just as it does for
                    // driveId.
                    this.operationType = ((DiskOperationType)(fieldValue));
                    return;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 758995:
                    this.scaleoutStoragePool = ((CvEntitiesMsg.StoragePoolEntity)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so every id goes on to the base implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                }
                break;
                case 3:
                switch(fieldId)
                {
                }
                break;
                case 5:
                switch(fieldId)
                {
                }
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, with no call to the base class, even for the two entity
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                }
                return null;
                case 3:
                switch(fieldId)
                {
                }
                return null;
                case 5:
                switch(fieldId)
                {
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Every path returns null, so map keys are never created here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                }
                return null;
                case 3:
                switch(fieldId)
                {
                }
                return null;
                case 5:
                switch(fieldId)
                {
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Every path returns null, the same as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                }
                return null;
                case 3:
                switch(fieldId)
                {
                }
                return null;
                case 5:
                switch(fieldId)
                {
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps property names, case-sensitively, to the ids that the dispatch methods use; any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgent":
                return 15937921;
                case "driveId":
                return 7759941;
                case "scaleoutStoragePool":
                return 758995;
                case "operationType":
                return 8113473;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Types the entities as class_, driveId as int_ and operationType as enum_. operationType
        /// is the only field whose last Fdef argument is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false);
                    case 7759941:
                    return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false);
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 8113473:
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true);
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 758995:
                    return new XmlManagedMsg.Fdef("scaleoutStoragePool", XmlManagedMsg.PrimitiveType.class_, 758995, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// The fields are added after the base list in the order driveId, operationType,
        /// mediaAgent, scaleoutStoragePool, which differs from the order of declaration. Code that
        /// reads this list by position sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> defCont = base.getAllFields();
            defCont.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.int_, 7759941, false, false));
            defCont.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.enum_, 8113473, false, true));
            defCont.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            defCont.Add(new XmlManagedMsg.Fdef("scaleoutStoragePool", XmlManagedMsg.PrimitiveType.class_, 758995, false, false));
            return defCont;
        }

        /// <summary>
        /// Element-form fields answer XmlElementAttribute, and the attribute-form fields answer
        /// XmlAttributeAttribute. Asking a known field for the other kind returns null instead of
        /// going to the base class.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                switch(fieldId)
                {
                    case 15937921:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317832 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(15937921);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                    case 7759941:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317834 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7759941);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 3:
                switch(fieldId)
                {
                    case 8113473:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317835 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8113473);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 758995:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36317833 };
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(758995);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes; any other attribute name returns null without
        /// calling the base class.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513840651);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_ScaleoutStorageDiskOperationReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
