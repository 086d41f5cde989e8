/*
 * Carries a list of VMMountSnapInfo entries together with a primaryMount flag and a snapshotJobId.
 * Each of these can be read and written either through typed properties or through the integer
 * field-id methods overridden from ProcessingInfoBase. Every property setter stores its value and
 * raises a companion Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned field from one left at its default. The id-based methods first switch on fieldId % 10,
 * then compare the full id, and pass any id they do not claim to the base class. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute getters all describe the same three fields by name,
 * type and id, so a new field needs matching entries in each of them.
 */
namespace VirtualServerMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 440957617 is repeated in getClassDef and getClassAttribute, and the three
    /// must stay equal for id-based and attribute-based lookups to agree.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(440957617)]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapInfo", Namespace="", IsNullable=false)]
    public class MountSnapInfo :
            ProcessingInfoBase
    {
        /// <summary>
        /// Null until something is assigned, and it can still be null after assignment, because
        /// assigning null through the property also raises the Specified flag.
        /// </summary>
        private List<VMMountSnapInfo> vmMountSnapListField;
        
        private bool primaryMountField;
        
        private long snapshotJobIdField;
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each entry as its own
        /// vmMountSnapList element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmMountSnapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.VMMountSnapInfo")]
        [ProtoMember(14391626)]
        public List<VMMountSnapInfo> vmMountSnapList {
            get {
                return this.vmMountSnapListField;
            }
            set {
                this.vmMountSnapListField = value;
                // Any assignment counts as specified, null included, and no code here lowers the
                // flag again.
                this.vmMountSnapListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and false on a new instance, so callers can read or write it directly to override
        /// what the setter recorded.
        /// </summary>
        public bool vmMountSnapListFieldSpecified;
        
        /// <summary>
        /// Mirrors vmMountSnapListFieldSpecified; its setter ignores the value, so changing the
        /// flag means writing the field itself.
        /// </summary>
        public bool isvmMountSnapListSet {
            get {
                return this.vmMountSnapListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the ProtoMember id 9875255 is the same one used by every
        /// field-id method below.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4120148)]
        public long snapshotJobId {
            get {
                return this.snapshotJobIdField;
            }
            set {
                this.snapshotJobIdField = value;
                this.snapshotJobIdFieldSpecified = true;
            }
        }
        public bool snapshotJobIdFieldSpecified;
        
        public bool issnapshotJobIdSet {
            get {
                return this.snapshotJobIdFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MountSnapInfo", "VirtualServerMsg", 440957617);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a case from the last decimal digit before the exact comparison, e.g. 9875255 %
            // 10 = 5 and 4120148 % 10 = 8; another id ending in the same digit lands in the same
            // case but fails the full-id check.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        fieldValue = primaryMount;
                        return primaryMountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 14391626)
                    {
                        // A null list yields a new empty list and a false result, so the caller
                        // always receives a non-null list; the instance's own field stays null.
                        if (vmMountSnapList == null)
                        {
                            fieldValue = new List<VMMountSnapInfo>();
                            return false;
                        }
                        fieldValue = vmMountSnapList;
                        return vmMountSnapListFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 4120148)
                    {
                        fieldValue = snapshotJobId;
                        return snapshotJobIdFieldSpecified;
                    }
                    break;
            }
            // Ids not matched above, including ones that share a last digit with a field here, are
            // resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        // Unboxing a null or non-bool value throws here; going through the
                        // property also marks the field as specified.
                        primaryMount = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 14391626)
                    {
                        // The cast keeps the caller's list instance, so later changes to that list
                        // are visible through vmMountSnapList.
                        vmMountSnapList = (List<VMMountSnapInfo>)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 4120148)
                    {
                        snapshotJobId = (long)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // The class has no map fields, so every map entry request is handed to the base class.
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 14391626)
                    {
                        // Gives a fresh, empty element for the list field; any other id yields
                        // null without asking the base class.
                        return new VMMountSnapInfo();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            // No map fields exist, so this always returns null.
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
            // Keys are the property names exactly and are case-sensitive; an unknown name is
            // resolved by the base class.
            switch (fieldName)
            {
                case "vmMountSnapList":
                    return 14391626;
                case "primaryMount":
                    return 9875255;
                case "snapshotJobId":
                    return 4120148;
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
                case 6:
                    if (fieldId == 14391626)
                    {
                        // The fourth argument is true only for this list field in this class, and
                        // the fifth is false because none of its fields is an enum.
                        return new Fdef("vmMountSnapList", PrimitiveType.class_, 14391626u, true, false);
                    }
                    break;
                case 8:
                    if (fieldId == 4120148)
                    {
                        return new Fdef("snapshotJobId", PrimitiveType.longlong_, 4120148u, false, false);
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

            // Appended after all base-class fields in the order primaryMount, snapshotJobId,
            // vmMountSnapList, which is not declaration order, so consumers must not assume the
            // two orders match.
            fieldDefs.Add(new Fdef("primaryMount", PrimitiveType.boolean_, 9875255u, false, false));
            fieldDefs.Add(new Fdef("snapshotJobId", PrimitiveType.longlong_, 4120148u, false, false));
            fieldDefs.Add(new Fdef("vmMountSnapList", PrimitiveType.class_, 14391626u, true, false));

            return fieldDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9875255)
                    {
                        // A known field asked for an attribute kind it does not carry returns null
                        // instead of deferring to the base class.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(9875255);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 14391626)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(14391626);
                            case AttributeEnum.ListAttribute: return new ListAttribute("VirtualServerMsg.VMMountSnapInfo");
                            // Rebuilds the same XmlElementAttribute that is declared on the
                            // property, including the unqualified form.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("vmMountSnapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4120148)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4120148);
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
            // Answers only from this class's own declarations and never consults the base class;
            // any other attribute kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(440957617);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_MountSnapInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
