/*
 * Holds a single optional string, driveId, together with a flag set once its property setter runs.
 * The id-based members from ProcessingInfoBase expose it under one id, 7759941. getNameToFieldId
 * maps "driveId" to that id, getFieldDef and getAllFields describe it, and getFieldValue and
 * setFieldValue read and write it. Every other id or name goes to the base, except in the element
 * and map instance lookups, which return null.
 */
namespace IdxMetadataMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;


    /// <summary>
    /// The ProtoClass number must equal the one passed to Cdef in getClassDef and the one rebuilt
    /// in getClassAttribute.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2OneDrive", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(1694692071L)]
    public class CloudAppsV2OneDrive : ProcessingInfoBase
    {
        private string driveIdField;

        /// <summary>
        /// Set to true only by the driveId setter and never cleared here, so it records whether
        /// driveId has ever been assigned, even if null was assigned.
        /// </summary>
        private bool driveIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. The ProtoMember number is the id used by every id-based
        /// method; it ends in 1, which is why those methods test it under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7759941L)]
        public string driveId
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

        /// <summary>
        /// Gets or sets a value indicating whether the driveId property is set.
        /// </summary>
        public bool isdriveIdSet
        {
            // Reports the flag raised by the driveId setter; getFieldValue returns the same flag.
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retVal = new XmlManagedMsg.Cdef("CloudAppsV2OneDrive", "IdxMetadataMsg", 1694692071);
            return retVal;
        }

        /// <summary>
        /// Example: fieldId 7759941 gives 7759941 % 10 = 1. The id matches, so fieldValue receives
        /// driveId, possibly null, and the result is driveIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    // Another id ending in 1 fails the exact test and breaks out to the base call.
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so the Specified flag is raised even when fieldValue is
        /// null. A non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        this.driveId = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// driveId is not a map, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not consult the base.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; a null or unknown name goes to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "driveId"))
            {
                return 7759941;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a fresh Fdef that must match the entry appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        return new XmlManagedMsg.Fdef("driveId", PrimitiveType.string_, 7759941, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the driveId description after the base's entries, to the list the base returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
            allFields.Add(new XmlManagedMsg.Fdef("driveId", PrimitiveType.string_, 7759941, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds ProtoMember with the field id and XmlAttributeAttribute, matching the property
        /// declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = (fieldId % 10);
            switch (index)
            {
                case 1:
                    if ((fieldId == 7759941))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new ProtoMember(7759941);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        // Once the id has matched, other attribute kinds give null without asking
                        // the base.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes declared on the class; any other kind falls out of the
        /// switch and gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new ProtoClass(1694692071L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    var attrib = new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_CloudAppsV2OneDrive");
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
            }
            return null;
        }
    }
}
