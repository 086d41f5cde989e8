/*
 * Describes one virtual machine entry by name, job id, archive file id and GUID string, and
 * MountSnapInfo holds a list of these that it creates through its getElementInstance. Each
 * property setter records a Specified flag that getFieldValue returns alongside the value. The
 * four ids end in different digits (0, 1, 4, 8), so each id-based method reaches a field through
 * its own switch case plus a full-id comparison and hands anything else to the base class. The
 * class has no list or map fields, so its element and map factory methods always return null.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 447992154 must be kept equal to the one in getClassDef and
    /// getClassAttribute.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(447992154)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountSnapInfo", Namespace="", IsNullable=false)]
    public class VMMountSnapInfo :
            ProcessingInfoBase
    {
        /// <summary>
        /// Null on a new instance; assigning null through the property still marks it as specified.
        /// </summary>
        private string vmNameField;
        
        /// <summary>
        /// Starts at 0, so vmJobIdFieldSpecified is the only way to tell an unset job id from one
        /// set to 0.
        /// </summary>
        private long vmJobIdField;
        
        /// <summary>
        /// The same zero-default rule applies as for vmJobIdField; only the Specified flag
        /// separates 0 from unset.
        /// </summary>
        private long vmArchiveFileIdField;
        
        /// <summary>
        /// Kept as a plain string; nothing here parses it or checks its format.
        /// </summary>
        private string vmGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8440290)]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                // Raised on every assignment and never lowered by this class.
                this.vmNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public, so it can be written directly; the property setter is the only code here that
        /// sets it.
        /// </summary>
        public bool vmNameFieldSpecified;
        
        /// <summary>
        /// Reflects vmNameFieldSpecified; its setter ignores the value, so the flag can change only
        /// through the field or the vmName setter.
        /// </summary>
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6702401)]
        public long vmJobId {
            get {
                return this.vmJobIdField;
            }
            set {
                this.vmJobIdField = value;
                this.vmJobIdFieldSpecified = true;
            }
        }
        public bool vmJobIdFieldSpecified;
        
        public bool isvmJobIdSet {
            get {
                return this.vmJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each of the four scalar fields is written as an XML attribute, so none of them appears
        /// as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5784994)]
        public long vmArchiveFileId {
            get {
                return this.vmArchiveFileIdField;
            }
            set {
                this.vmArchiveFileIdField = value;
                this.vmArchiveFileIdFieldSpecified = true;
            }
        }
        public bool vmArchiveFileIdFieldSpecified;
        
        public bool isvmArchiveFileIdSet {
            get {
                return this.vmArchiveFileIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        public bool vmGuidFieldSpecified;
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("VMMountSnapInfo", "VirtualServerMsg", 447992154);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked cases: 8440290 % 10 = 0 selects vmName, 6702401 → 1 selects vmJobId, 5784994
            // → 4 selects vmArchiveFileId and 8250848 → 8 selects vmGuid; the full comparison then
            // rejects other ids with those last digits.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        fieldValue = vmName;
                        return vmNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        // The long is boxed into fieldValue, and the result tells whether it was
                        // ever assigned, even if its value is 0.
                        fieldValue = vmJobId;
                        return vmJobIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 5784994)
                    {
                        fieldValue = vmArchiveFileId;
                        return vmArchiveFileIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        fieldValue = vmGuid;
                        return vmGuidFieldSpecified;
                    }
                    break;
            }
            // Any id these four cases do not match is resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        // A null value is accepted by the string cast and stored as a specified
                        // null name.
                        vmName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        // Unboxing needs a boxed long: a boxed int throws InvalidCastException,
                        // and null throws as well.
                        vmJobId = (long)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 5784994)
                    {
                        vmArchiveFileId = (long)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        // Stores the GUID text exactly as given, with no validation.
                        vmGuid = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class has no map fields, so map entries are always passed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            // There are no list fields, so the result is always null and the base class is not
            // consulted.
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
            // Each case returns the same id as the matching ProtoMember, so name lookups and id
            // lookups agree.
            switch (fieldName)
            {
                case "vmName":
                    return 8440290;
                case "vmJobId":
                    return 6702401;
                case "vmArchiveFileId":
                    return 5784994;
                case "vmGuid":
                    return 8250848;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        // String fields are described as string_ and long fields as longlong_;
                        // none is a list or an enum, so the last two arguments are false.
                        return new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        return new Fdef("vmJobId", PrimitiveType.longlong_, 6702401u, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 5784994)
                    {
                        return new Fdef("vmArchiveFileId", PrimitiveType.longlong_, 5784994u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        return new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false);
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

            // Appended after all base-class fields in declaration order: vmName, vmJobId,
            // vmArchiveFileId, vmGuid.
            fieldDefs.Add(new Fdef("vmName", PrimitiveType.string_, 8440290u, false, false));
            fieldDefs.Add(new Fdef("vmJobId", PrimitiveType.longlong_, 6702401u, false, false));
            fieldDefs.Add(new Fdef("vmArchiveFileId", PrimitiveType.longlong_, 5784994u, false, false));
            fieldDefs.Add(new Fdef("vmGuid", PrimitiveType.string_, 8250848u, false, false));

            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8440290)
                    {
                        // Only ProtoMember and XmlAttributeAttribute are answered for a known
                        // field; other kinds give null instead of a base lookup.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8440290);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 6702401)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(6702401);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5784994)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5784994);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8250848);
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
            // Class attributes come only from this class's own declarations; an unlisted kind
            // returns null without asking the base class.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(447992154);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMMountSnapInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
