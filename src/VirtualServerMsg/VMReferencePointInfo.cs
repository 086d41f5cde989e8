/*
 * Holds reference-point data for a virtual machine as a message object derived from
 * ProcessingInfoBase: three string reference points and a list of per-disk entries. Each property
 * setter stores its value and raises a paired Specified flag, so an assigned null can be told
 * apart from a field never set. The overrides below give ID-keyed access to the same four fields:
 * they switch on the ID's last digit, compare the full ID, and hand unmatched IDs to the base
 * class. Names, IDs and attributes are repeated in several overrides and must be changed together.
 */
namespace VirtualServerMsg {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root is "VirtualServer_VMReferencePointInfo" with an empty namespace. The ProtoClass
    /// ID 451867242 is repeated in getClassDef and getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRoot("VirtualServer_VMReferencePointInfo", Namespace="", IsNullable=false)]    
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass(451867242)]
    public class VMReferencePointInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Private backing field; within this class it is written only by its property setter,
        /// which also raises the flag below.
        /// </summary>
        private string lastUsedReferencePointField;
        
        /// <summary>
        /// Public flag, false until lastUsedReferencePoint is assigned. Since it is a public field,
        /// code can change it directly, which alters what getFieldValue reports.
        /// </summary>
        public bool lastUsedReferencePointFieldSpecified;
        
        private string lastIncrReferencePointField;
        
        public bool lastIncrReferencePointFieldSpecified;
        
        private string recentFullReferencePointField;
        
        public bool recentFullReferencePointFieldSpecified;
        
        /// <summary>
        /// Starts null. The setter stores the caller's list reference without copying, so the
        /// caller's later edits are seen here.
        /// </summary>
        private System.Collections.Generic.List<VMReferencePointDiskInfo> vmRefPointDiskInfoField;
        
        public bool vmRefPointDiskInfoFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. 7994200 is the ID the overrides use for this field; its
        /// last digit 0 places it under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(7994200)]
        public string lastUsedReferencePoint {
            get {
                return this.lastUsedReferencePointField;
            }
            // Assigning any value, including null, marks the field as specified.
            set {
                this.lastUsedReferencePointField = value;
                this.lastUsedReferencePointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag. The empty setter ignores the assigned value, and the same
        /// holds for the other is...Set properties in this class.
        /// </summary>
        public bool islastUsedReferencePointSet {
            get { return this.lastUsedReferencePointFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(3022767)]
        public string lastIncrReferencePoint {
            get {
                return this.lastIncrReferencePointField;
            }
            set {
                this.lastIncrReferencePointField = value;
                this.lastIncrReferencePointFieldSpecified = true;
            }
        }
        
        public bool islastIncrReferencePointSet {
            get { return this.lastIncrReferencePointFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(14944047)]
        public string recentFullReferencePoint {
            get {
                return this.recentFullReferencePointField;
            }
            set {
                this.recentFullReferencePointField = value;
                this.recentFullReferencePointFieldSpecified = true;
            }
        }
        
        public bool isrecentFullReferencePointSet {
            get { return this.recentFullReferencePointFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified "vmRefPointDiskInfo" elements. The List attribute
        /// names VMReferencePointDiskInfo, the type getElementInstance creates for ID 1260703.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmRefPointDiskInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.List("VirtualServerMsg.VMReferencePointDiskInfo")]
        [global::XmlManagedMsg.ProtoMember(1260703)]
        public System.Collections.Generic.List<VMReferencePointDiskInfo> vmRefPointDiskInfo {
            get {
                return this.vmRefPointDiskInfoField;
            }
            // Assigning null still raises the flag, though getFieldValue reports a null list as
            // unset.
            set {
                this.vmRefPointDiskInfoField = value;
                this.vmRefPointDiskInfoFieldSpecified = true;
            }
        }
        
        public bool isvmRefPointDiskInfoSet {
            get { return this.vmRefPointDiskInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class name, namespace and the same ID as the ProtoClass attribute.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("VMReferencePointInfo", "VirtualServerMsg", 451867242);
        }
        
        /// <summary>
        /// Puts the field's value in fieldValue and returns its Specified flag. For example,
        /// 14944047 % 10 = 7, so case 7 is searched and recentFullReferencePoint is returned.
        /// Negative or unknown IDs match no case and go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7994200)) {
                        fieldValue = this.lastUsedReferencePoint;
                        return this.lastUsedReferencePointFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 1260703)) {
                        // A null list comes back as a new empty list with false, whatever the flag
                        // says, so callers never receive null for this field.
                        if ((this.vmRefPointDiskInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<VirtualServerMsg.VMReferencePointDiskInfo>();
                            return false;
                        }
                        else {
                            fieldValue = this.vmRefPointDiskInfo;
                            return this.vmRefPointDiskInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3022767)) {
                        fieldValue = this.lastIncrReferencePoint;
                        return this.lastIncrReferencePointFieldSpecified;
                    }
                    if ((fieldId == 14944047)) {
                        fieldValue = this.recentFullReferencePoint;
                        return this.recentFullReferencePointFieldSpecified;
                    }
                    break;
                }
            }
            // IDs not declared in this class, such as those of ProcessingInfoBase, are resolved by
            // the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes go through the properties, so each one raises the field's flag. The list field
        /// needs a List of VMReferencePointDiskInfo or null; any other type throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7994200)) {
                        this.lastUsedReferencePoint = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 1260703)) {
                        // The list is stored by reference, not copied.
                        this.vmRefPointDiskInfo = ((System.Collections.Generic.List<VirtualServerMsg.VMReferencePointDiskInfo>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3022767)) {
                        this.lastIncrReferencePoint = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 14944047)) {
                        this.recentFullReferencePoint = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Unmatched IDs are passed to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields exist here, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty VMReferencePointDiskInfo for the one list field, for the caller to
        /// fill. Any other ID returns null and is not passed to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 3: {
                    if ((fieldId == 1260703)) {
                        return new VirtualServerMsg.VMReferencePointDiskInfo();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so null is returned for every ID without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every ID, because no field here has a map value type.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; for example "vmRefPointDiskInfo" gives 1260703, and
        /// any other spelling falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastUsedReferencePoint": {
                    return 7994200;
                }
                case "lastIncrReferencePoint": {
                    return 3022767;
                }
                case "recentFullReferencePoint": {
                    return 14944047;
                }
                case "vmRefPointDiskInfo": {
                    return 1260703;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds the descriptor for a field ID. The first flag is true only for
        /// vmRefPointDiskInfo, the single list field; unknown IDs go to the base class.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7994200)) {
                        return new global::XmlManagedMsg.Fdef("lastUsedReferencePoint", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(7994200)), false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 1260703)) {
                        return new global::XmlManagedMsg.Fdef("vmRefPointDiskInfo", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(1260703)), true, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3022767)) {
                        return new global::XmlManagedMsg.Fdef("lastIncrReferencePoint", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3022767)), false, false);
                    }
                    if ((fieldId == 14944047)) {
                        return new global::XmlManagedMsg.Fdef("recentFullReferencePoint", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(14944047)), false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's four fields after the base class's entries, in declaration order.
        /// Each entry must match getFieldDef for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new global::XmlManagedMsg.Fdef("lastUsedReferencePoint", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(7994200)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("lastIncrReferencePoint", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(3022767)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("recentFullReferencePoint", global::XmlManagedMsg.PrimitiveType.string_, ((uint)(14944047)), false, false));
            fieldList.Add(new global::XmlManagedMsg.Fdef("vmRefPointDiskInfo", global::XmlManagedMsg.PrimitiveType.class_, ((uint)(1260703)), true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property. For a known ID, an attribute kind the
        /// property lacks returns null directly; only unknown IDs reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0: {
                    if ((fieldId == 7994200)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(7994200);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 1260703)) {
                        switch (attributeName) {
                            // The list field reports ListAttribute, ProtoMember and an unqualified
                            // XmlElementAttribute, but no XmlAttributeAttribute.
                            case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new global::XmlManagedMsg.ListAttribute("VirtualServerMsg.VMReferencePointDiskInfo");
                            }
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(1260703);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                XmlElementAttribute elementA = new XmlElementAttribute("vmRefPointDiskInfo");
                                elementA.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return elementA;
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 3022767)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(3022767);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14944047)) {
                        switch (attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new global::XmlManagedMsg.ProtoMember(14944047);
                            }
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the four class-level attributes, with the XmlRoot rebuilt using the same name,
        /// an empty namespace and IsNullable false. Any other kind returns null without calling the
        /// base class.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new global::XmlManagedMsg.ProtoClass(451867242);
                }
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new global::XmlManagedMsg.ProtoContract();
                }
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new SerializableAttribute();
                }
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute rootA = new XmlRootAttribute("VirtualServer_VMReferencePointInfo");
                    rootA.Namespace = "";
                    rootA.IsNullable = false;
                    return rootA;
                }
            }
            return null;
        }
    }
}
