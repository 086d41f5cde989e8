/*
 * Carries a primaryMount flag and a mountStatus value of type MountSnapStatus. Both can be reached
 * through typed properties or through the integer field-id accessors overridden from
 * ProcessingInfoBase. Setters raise Specified flags that getFieldValue returns. Ids are switched
 * on their last digit and then compared in full, and any id not claimed is passed to the base
 * class. primaryMount uses the same id, 9875255, as in MountSnapInfo, so code keyed on field ids
 * treats the two alike. mountStatus is the only enum-typed field in these files and is described
 * with PrimitiveType.enum_ and an isEnum flag.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 441217491 must match the one returned by getClassDef and
    /// getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(441217491)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapResp", Namespace="", IsNullable=false)]
    public class MountSnapResp :
            ProcessingInfoBase
    {
        private bool primaryMountField;
        
        /// <summary>
        /// Holds the zero value of MountSnapStatus until assigned, so only
        /// mountStatusFieldSpecified distinguishes an unset status from a status set to that value.
        /// </summary>
        private MountSnapStatus mountStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9875255)]
        public bool primaryMount {
            get {
                return this.primaryMountField;
            }
            set {
                this.primaryMountField = value;
                this.primaryMountFieldSpecified = true;
            }
        }
        public bool primaryMountFieldSpecified;
        
        public bool isprimaryMountSet {
            get {
                return this.primaryMountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, the enum is written by XmlSerializer using the member's name, not
        /// its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12960107)]
        public MountSnapStatus mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                // Marks the status as specified even when the assigned value equals the default.
                this.mountStatusFieldSpecified = true;
            }
        }
        public bool mountStatusFieldSpecified;
        
        public bool ismountStatusSet {
            get {
                return this.mountStatusFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MountSnapResp", "VirtualServerMsg", 441217491);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12960107 % 10 = 7 and 9875255 % 10 = 5, so each field has its own case; the full-id
            // test still rejects other ids ending in those digits.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        fieldValue = primaryMount;
                        return primaryMountFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12960107)
                    {
                        // The enum is boxed into fieldValue; the return value says whether it was
                        // ever assigned.
                        fieldValue = mountStatus;
                        return mountStatusFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        primaryMount = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 12960107)
                    {
                        // Expects a boxed MountSnapStatus; null throws on unboxing, and a value of
                        // an unrelated type throws InvalidCastException.
                        mountStatus = (MountSnapStatus)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields here, so map entries always go to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // The class has no list fields, so no element instance is ever created and the result
            // is always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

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

        public override int getNameToFieldId(String fieldName)
        {
            // The names must match the property names exactly; anything else is looked up by the
            // base class.
            switch (fieldName)
            {
                case "primaryMount":
                    return 9875255;
                case "mountStatus":
                    return 12960107;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        return new Fdef("primaryMount", PrimitiveType.boolean_, 9875255u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12960107)
                    {
                        // The only field in these files built with PrimitiveType.enum_, and the
                        // only one whose last argument is true.
                        return new Fdef("mountStatus", PrimitiveType.enum_, 12960107u, false, true /* isEnum */);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// All fields that can be in this class instance
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Fields from all base classes...
            List<Fdef> fieldDefs = base.getAllFields();

            // Base-class fields come first, then primaryMount and mountStatus in declaration
            // order.
            fieldDefs.Add(new Fdef("primaryMount", PrimitiveType.boolean_, 9875255u, false, false));
            fieldDefs.Add(new Fdef("mountStatus", PrimitiveType.enum_, 12960107u, false, true /* isEnum */));

            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        // For a known id, only ProtoMember and XmlAttributeAttribute are answered;
                        // other kinds give null without deferring.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9875255);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12960107)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12960107);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Only class-level attributes declared on this class are rebuilt; the base class is
            // never asked.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(441217491);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
