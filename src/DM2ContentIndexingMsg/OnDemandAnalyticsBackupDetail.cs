/*
 * Describes a two-field message whose fields, both Int32 and both serialized as XML attributes,
 * are copyId and storagePoolId. It uses the same scheme as other ProcessingInfoBase messages: each
 * setter raises a public presence flag, and the override methods pick a field by numeric id, first
 * by last digit and then by exact id. Both ids end in 6, so only bucket 6 is used, and unmatched
 * ids or names go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// The ProtoClass number 249061455 is repeated in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsBackupDetail", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(249061455L)]
    public class OnDemandAnalyticsBackupDetail : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0; copyIdFieldSpecified tells an assigned 0 from an untouched field.
        /// </summary>
        private System.Int32 copyIdField;

        [XmlAttributeAttribute()]
        [ProtoMember(4239216L)]
        public System.Int32 copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // The flag is raised on every assignment, including one made through setFieldValue
                // with id 4239216.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; to clear presence,
        /// write copyIdFieldSpecified directly.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set {}
        }
        public bool copyIdFieldSpecified;


        /// <summary>
        /// Like copyIdField, this holds 0 until assigned, and its presence is tracked in
        /// storagePoolIdFieldSpecified.
        /// </summary>
        private System.Int32 storagePoolIdField;

        [XmlAttributeAttribute()]
        [ProtoMember(6893746L)]
        public System.Int32 storagePoolId
        {
            get
            {
                return this.storagePoolIdField;
            }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }

        public bool isstoragePoolIdSet
        {
            get
            {
                return this.storagePoolIdFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Public and writable, so it can mark the default 0 as present without any assignment.
        /// </summary>
        public bool storagePoolIdFieldSpecified;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OnDemandAnalyticsBackupDetail", "DM2ContentIndexingMsg", 249061455);
        }

        /// <summary>
        /// For example, 6893746 % 10 = 6 enters bucket 6 and matches storagePoolId. The value goes
        /// into fieldValue, and the method returns whether it was ever set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            fieldValue = this.copyId;
                            return this.copyIdFieldSpecified;
                        case 6893746:
                            fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                    }
                    break;
            }
            // Ids outside bucket 6, and unknown ids inside it, are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            // Unboxes to Int32, so a null or a boxed value of another numeric type
                            // throws and leaves the field and its flag unchanged.
                            this.copyId = (System.Int32)fieldValue;
                            return;
                        case 6893746:
                            this.storagePoolId = (System.Int32)fieldValue;
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match exactly and case-sensitively; any other name is looked up by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "copyId":
                    return 4239216;
                case "storagePoolId":
                    return 6893746;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            return new XmlManagedMsg.Fdef("copyId", PrimitiveType.int_, 4239216u, false, false);
                        case 6893746:
                            return new XmlManagedMsg.Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the two definitions after the base class's list, so inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
            fdefs.Add(new XmlManagedMsg.Fdef("copyId", PrimitiveType.int_, 4239216u, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 4239216:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4239216L);
                                // For a known id, attribute kinds other than XmlAttribute and
                                // ProtoMember return null without consulting the base class.
                                default:
                                    return null;
                            }
                        case 6893746:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(6893746L);
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_OnDemandAnalyticsBackupDetail") { Namespace = "", IsNullable = false };
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(249061455L);
                case AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                // Unlisted class attribute kinds return null; the base class is not asked.
                default:
                    return null;
            }
        }

    }
}
