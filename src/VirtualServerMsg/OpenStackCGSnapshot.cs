/*
 * Holds a message that carries a list of per-disk snapshot records, and exposes that list in two
 * ways: through a typed property with attributes for the XML and proto serializers, and through
 * overrides that look the field up by a numeric ID. Both paths go through the cgSnapshotList
 * property, so they share one "specified" flag. Each override matches only the ID 12477190 and
 * leaves every other ID to ProcessingInfoBase. That number must therefore stay identical in the
 * attribute, the switches and the field definitions. CS0108, the warning for members that hide
 * inherited ones, is switched off.
 */
#pragma warning disable 0108
namespace VirtualServerMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_OpenStackCGSnapshot", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(447976198)]
    public class OpenStackCGSnapshot : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until something assigns it; getFieldValue hands back an empty list in that
        /// case instead of null.
        /// </summary>
        private System.Collections.Generic.List<ShadowSnapInfoForDisk> cgSnapshotListField;
        /// <summary>
        /// Raised by every assignment through cgSnapshotList, even an assignment of null, and
        /// nothing in the class lowers it again.
        /// </summary>
        public bool cgSnapshotListFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own unqualified
        /// cgSnapshotList element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cgSnapshotList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VirtualServerMsg.ShadowSnapInfoForDisk")]
        [ProtoMember(12477190L)]
        public System.Collections.Generic.List<ShadowSnapInfoForDisk> cgSnapshotList {
            get {
                return this.cgSnapshotListField;
            }
            set {
                this.cgSnapshotListField = value;
                this.cgSnapshotListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the cgSnapshotList setter; the setter here has an empty body,
        /// so writing this property leaves the flag unchanged.
        /// </summary>
        public bool iscgSnapshotListSet {
            get {
                return this.cgSnapshotListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Name, namespace and the number 447976198 from ProtoClass; these must agree with the
        /// class attributes and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OpenStackCGSnapshot", "VirtualServerMsg", 447976198);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch tests the last decimal digit first and then the full ID; 12477190 % 10 is
            // 0, so it lands in case 0, and any other ID goes to the base.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12477190)) {
                        // When the list is unset, the caller gets a new empty list paired with
                        // false, so it never sees null but can still tell that the field was
                        // absent.
                        if ((this.cgSnapshotList == null)) {
                            fieldValue = (new System.Collections.Generic.List<ShadowSnapInfoForDisk>());
                            return false;
                        }
                        fieldValue = this.cgSnapshotList;
                        return this.cgSnapshotListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12477190)) {
                        // The cast throws InvalidCastException for any other object type, while a
                        // null value passes the cast and still marks the field as set.
                        this.cgSnapshotList = ((System.Collections.Generic.List<ShadowSnapInfoForDisk>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No map fields are declared, so every map entry is passed to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    // Supplies the item type for list entries; an unmatched ID returns null here
                    // without asking the base class.
                    if ((fieldId == 12477190)) {
                        return new ShadowSnapInfoForDisk();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, both the key lookup and the value lookup return null for every ID.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // The name match is exact and case-sensitive, and unknown names go to the base.
            switch (fieldName) {
                case "cgSnapshotList":
                    return 12477190;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12477190)) {
                        // The fourth argument is true only for this list field, whereas every
                        // scalar field in ShadowSnapInfoForDisk passes false.
                        return new XmlManagedMsg.Fdef("cgSnapshotList", XmlManagedMsg.PrimitiveType.class_, 12477190, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The field is appended after the base's fields, so it comes last in the result.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flds = base.getAllFields();
            flds.Add(new XmlManagedMsg.Fdef("cgSnapshotList", XmlManagedMsg.PrimitiveType.class_, 12477190, true, false));
            return flds;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12477190)) {
                        // For this field only the three attribute kinds declared on the property
                        // get an answer; any other kind returns null and is not passed to the
                        // base.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12477190);
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("VirtualServerMsg.ShadowSnapInfoForDisk");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("cgSnapshotList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Other attribute kinds return null rather than going to the base.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(447976198);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_OpenStackCGSnapshot") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
