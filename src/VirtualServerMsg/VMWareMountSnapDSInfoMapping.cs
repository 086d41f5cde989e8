/*
 * Holds one mapping record as a message class: two strings, strMountDeviceUUID and strDSName, and
 * four lists of other VirtualServerMsg classes, one of them OrigDSToMountedDSMapping. Values can
 * be set through the properties, each of which raises its own Specified flag, or through the
 * id-based XmlManagedMsg overrides. For the list fields, getFieldValue hands out an empty list
 * when none is stored, and getElementInstance creates a blank item of the right element type for a
 * given list id. Ids and names not handled here are passed to ProcessingInfoBase in most
 * overrides, and each field id is repeated across the attributes and every switch, so they must be
 * changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg {
    /// <summary>
    /// The class id 452731010 is repeated in getClassDef and getClassAttribute and must match
    /// there.
    /// </summary>
    [Serializable()]
    [ProtoContract]
    [ProtoClass(452731010L)]
    [XmlRootAttribute("VirtualServer_VMWareMountSnapDSInfoMapping", Namespace="", IsNullable=false)]
    public class VMWareMountSnapDSInfoMapping : global::ProcessingInfoBase {
        
        private string strMountDeviceUUIDField;
        
        [XmlAttribute()]
        [ProtoMember(14232985L)]
        public string strMountDeviceUUID {
            get {
                return this.strMountDeviceUUIDField;
            }
            set {
                // Any assignment, null included, marks the field specified; only a direct write to
                // the public flag clears it.
                this.strMountDeviceUUIDField = value;
                this.strMountDeviceUUIDFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strMountDeviceUUIDFieldSpecified;
        /// <summary>
        /// The empty setter ignores assignments; this and the other isXSet properties are read-only
        /// in effect.
        /// </summary>
        public bool isstrMountDeviceUUIDSet {
            get {
                return this.strMountDeviceUUIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The getter hands out this stored list itself, so adding items to it changes this object
        /// without touching the Specified flag.
        /// </summary>
        private List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMappingField;
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own
        /// listSourceToTargetHostNameMapping element with no wrapper element. The List attribute
        /// carries the element type's full name as a string.
        /// </summary>
        [XmlElement("listSourceToTargetHostNameMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(9771222L)]
        [List("VirtualServerMsg.SourceToTargetHostNameMapping")]
        public List<SourceToTargetHostNameMapping> listSourceToTargetHostNameMapping {
            get {
                return this.listSourceToTargetHostNameMappingField;
            }
            set {
                // Assigning null still sets the flag, yet getFieldValue reports the field as
                // unset, because it tests for null before reading the flag.
                this.listSourceToTargetHostNameMappingField = value;
                this.listSourceToTargetHostNameMappingFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listSourceToTargetHostNameMappingFieldSpecified;
        public bool islistSourceToTargetHostNameMappingSet {
            get {
                return this.listSourceToTargetHostNameMappingFieldSpecified;
            }
            set {
            }
        }
        
        private string strDSNameField;
        
        /// <summary>
        /// Written as an XML attribute, unlike the four lists, which become child elements.
        /// </summary>
        [XmlAttribute()]
        [ProtoMember(830763L)]
        public string strDSName {
            get {
                return this.strDSNameField;
            }
            set {
                this.strDSNameField = value;
                this.strDSNameFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool strDSNameFieldSpecified;
        public bool isstrDSNameSet {
            get {
                return this.strDSNameFieldSpecified;
            }
            set {
            }
        }
        
        private List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMappingField;
        
        [XmlElement("listUUIDMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11373877L)]
        [List("VirtualServerMsg.OrigLUNUUIDToMountedLUNUUIDMapping")]
        public List<OrigLUNUUIDToMountedLUNUUIDMapping> listUUIDMapping {
            get {
                return this.listUUIDMappingField;
            }
            set {
                this.listUUIDMappingField = value;
                this.listUUIDMappingFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listUUIDMappingFieldSpecified;
        public bool islistUUIDMappingSet {
            get {
                return this.listUUIDMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Items are OrigDSToMountedDSMapping objects, each holding one strOrigDS and strMountedDS
        /// pair.
        /// </summary>
        private List<OrigDSToMountedDSMapping> listDSMappingField;
        
        [XmlElement("listDSMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8051297L)]
        [List("VirtualServerMsg.OrigDSToMountedDSMapping")]
        public List<OrigDSToMountedDSMapping> listDSMapping {
            get {
                return this.listDSMappingField;
            }
            set {
                this.listDSMappingField = value;
                this.listDSMappingFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listDSMappingFieldSpecified;
        public bool islistDSMappingSet {
            get {
                return this.listDSMappingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other lists: a direct reference, a flag raised only by the setter,
        /// and a null check in getFieldValue.
        /// </summary>
        private List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMappingField;
        
        [XmlElement("listLunNameToLocalDiskMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12067315L)]
        [List("VirtualServerMsg.OrigLunNameToLocalDiskMapping")]
        public List<OrigLunNameToLocalDiskMapping> listLunNameToLocalDiskMapping {
            get {
                return this.listLunNameToLocalDiskMappingField;
            }
            set {
                this.listLunNameToLocalDiskMappingField = value;
                this.listLunNameToLocalDiskMappingFieldSpecified = true;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool listLunNameToLocalDiskMappingFieldSpecified;
        public bool islistLunNameToLocalDiskMappingSet {
            get {
                return this.listLunNameToLocalDiskMappingFieldSpecified;
            }
            set {
            }
        }
  
        /// <summary>
        /// Base fields come first, then the two strings, then the four lists. This is not the order
        /// in which the properties are declared. The first flag passed to Fdef is true only for the
        /// four list fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> vFdef = base.getAllFields();
                Fdef fd;
                fd = new Fdef("strMountDeviceUUID",XmlManagedMsg.PrimitiveType.string_,14232985,false,false);
                vFdef.Add(fd);
                fd = new Fdef("strDSName",XmlManagedMsg.PrimitiveType.string_,830763,false,false);
                vFdef.Add(fd);
                fd = new Fdef("listSourceToTargetHostNameMapping",XmlManagedMsg.PrimitiveType.class_,9771222,true,false);
                vFdef.Add(fd);
                fd = new Fdef("listUUIDMapping",XmlManagedMsg.PrimitiveType.class_,11373877,true,false);
                vFdef.Add(fd);
                fd = new Fdef("listDSMapping",XmlManagedMsg.PrimitiveType.class_,8051297,true,false);
                vFdef.Add(fd);
                fd = new Fdef("listLunNameToLocalDiskMapping",XmlManagedMsg.PrimitiveType.class_,12067315,true,false);
                vFdef.Add(fd);
            return vFdef;
        }
        
        /// <summary>
        /// Name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMWareMountSnapDSInfoMapping","VirtualServerMsg",452731010);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two ids end in 5 (14232985 and 12067315) and two end in 7 (11373877 and 8051297), so
            // those cases test each id in turn. 9771222 % 10 is 2 and 830763 % 10 is 3. Negative
            // ids give a negative remainder, match no case and go to the base.
            switch (fieldId % 10) {
                case 5: 
                    { // test for: 14232985
                        if (fieldId == 14232985) {
                            // fieldValue is written even when the string was never set, so the
                            // returned flag is what tells set from unset.
                            fieldValue = this.strMountDeviceUUID;
                            return this.strMountDeviceUUIDFieldSpecified;
                        }
                    }
                    { // test for: 12067315
                        if (fieldId == 12067315) {
                            // A null list yields a new empty list and false, whatever the
                            // Specified flag holds. Every list id here therefore gets a non-null
                            // list back.
                            if (listLunNameToLocalDiskMapping == null) {
                                // The new list is not stored in the field, so adding to it leaves
                                // this object unchanged.
                                fieldValue  = new List<OrigLunNameToLocalDiskMapping>();
                                return false;
                            }
                            fieldValue = this.listLunNameToLocalDiskMapping;
                            // A non-null list that arrived through a direct field write, not the
                            // setter, is returned with a false flag.
                            return this.listLunNameToLocalDiskMappingFieldSpecified;
                        }
                    }
                    break;
                case 2: 
                    { // test for: 9771222
                        if (fieldId == 9771222) {
                            if (listSourceToTargetHostNameMapping == null) {
                                fieldValue  = new List<SourceToTargetHostNameMapping>();
                                return false;
                            }
                            fieldValue = this.listSourceToTargetHostNameMapping;
                            return this.listSourceToTargetHostNameMappingFieldSpecified;
                        }
                    }
                    break;
                case 7: 
                    { // test for: 11373877
                        // If this exact compare fails, control falls into the next block, which
                        // checks 8051297, the other id ending in 7.
                        if (fieldId == 11373877) {
                            if (listUUIDMapping == null) {
                                fieldValue  = new List<OrigLUNUUIDToMountedLUNUUIDMapping>();
                                return false;
                            }
                            fieldValue = this.listUUIDMapping;
                            return this.listUUIDMappingFieldSpecified;
                        }
                    }
                    { // test for: 8051297
                        if (fieldId == 8051297) {
                            if (listDSMapping == null) {
                                fieldValue  = new List<OrigDSToMountedDSMapping>();
                                return false;
                            }
                            fieldValue = this.listDSMapping;
                            return this.listDSMappingFieldSpecified;
                        }
                    }
                    break;
                case 3: 
                    { // test for: 830763
                        if (fieldId == 830763) {
                            fieldValue = this.strDSName;
                            return this.strDSNameFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached by unknown ids, including those whose last digit matches a case here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId,  object fieldValue) {
            switch (fieldId % 10) {
                case 5: 
                    { // test for: 14232985
                        if (fieldId == 14232985) {
                            // A non-string value throws InvalidCastException; null is accepted and
                            // marks the field specified.
                            this.strMountDeviceUUID = (string)fieldValue;
                            return;
                        }
                    }
                    { // test for: 12067315
                        if (fieldId == 12067315) {
                            // The cast needs exactly List<OrigLunNameToLocalDiskMapping>; another
                            // collection type throws InvalidCastException. The list is stored by
                            // reference, not copied.
                            this.listLunNameToLocalDiskMapping = (List<OrigLunNameToLocalDiskMapping>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 2: 
                    { // test for: 9771222
                        if (fieldId == 9771222) {
                            this.listSourceToTargetHostNameMapping = (List<SourceToTargetHostNameMapping>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 7: 
                    { // test for: 11373877
                        if (fieldId == 11373877) {
                            this.listUUIDMapping = (List<OrigLUNUUIDToMountedLUNUUIDMapping>)fieldValue;
                            return;
                        }
                    }
                    { // test for: 8051297
                        if (fieldId == 8051297) {
                            // Goes through the property setter, so listDSMappingFieldSpecified
                            // becomes true even for null.
                            this.listDSMapping = (List<OrigDSToMountedDSMapping>)fieldValue;
                            return;
                        }
                    }
                    break;
                case 3: 
                    { // test for: 830763
                        if (fieldId == 830763) {
                            this.strDSName = (string)fieldValue;
                            return;
                        }
                    }
                    break;
            }
            // Ids not matched above, with any digit, are handed to the base.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the switch is empty and every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new blank item for each list id: for example, 8051297 gives an
        /// OrigDSToMountedDSMapping. String ids and unknown ids give null, and the base is never
        /// asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    { // test for: 12067315
                        if (fieldId == 12067315) {
                            return new OrigLunNameToLocalDiskMapping();
                        }
                    }
                    break;
                case 2: 
                    { // test for: 9771222
                        if (fieldId == 9771222) {
                            return new SourceToTargetHostNameMapping();
                        }
                    }
                    break;
                case 7: 
                    { // test for: 11373877
                        if (fieldId == 11373877) {
                            return new OrigLUNUUIDToMountedLUNUUIDMapping();
                        }
                    }
                    { // test for: 8051297
                        // Reached when 11373877 did not match; both ids end in 7.
                        if (fieldId == 8051297) {
                            return new OrigDSToMountedDSMapping();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// There are no map fields, so there are no key types to create, and null is returned for
        /// every id without consulting the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names mapped to the same ids used in the ProtoMember attributes;
        /// other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "strMountDeviceUUID":
                    return 14232985;
                case "listLunNameToLocalDiskMapping":
                    return 12067315;
                case "listSourceToTargetHostNameMapping":
                    return 9771222;
                case "listUUIDMapping":
                    return 11373877;
                case "listDSMapping":
                    return 8051297;
                case "strDSName":
                    return 830763;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef built with the same arguments as the matching getAllFields entry.
        /// Strings use string_, and lists use class_ with the first flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    { // test for: 14232985
                        if (fieldId == 14232985) {
                            return new XmlManagedMsg.Fdef("strMountDeviceUUID",XmlManagedMsg.PrimitiveType.string_,14232985,false,false);
                        }
                    }
                    { // test for: 12067315
                        if (fieldId == 12067315) {
                            return new XmlManagedMsg.Fdef("listLunNameToLocalDiskMapping",XmlManagedMsg.PrimitiveType.class_,12067315,true,false);
                        }
                    }
                    break;
                case 2: 
                    { // test for: 9771222
                        if (fieldId == 9771222) {
                            return new XmlManagedMsg.Fdef("listSourceToTargetHostNameMapping",XmlManagedMsg.PrimitiveType.class_,9771222,true,false);
                        }
                    }
                    break;
                case 7: 
                    { // test for: 11373877
                        if (fieldId == 11373877) {
                            return new XmlManagedMsg.Fdef("listUUIDMapping",XmlManagedMsg.PrimitiveType.class_,11373877,true,false);
                        }
                    }
                    { // test for: 8051297
                        if (fieldId == 8051297) {
                            return new XmlManagedMsg.Fdef("listDSMapping",XmlManagedMsg.PrimitiveType.class_,8051297,true,false);
                        }
                    }
                    break;
                case 3: 
                    { // test for: 830763
                        if (fieldId == 830763) {
                            return new XmlManagedMsg.Fdef("strDSName",XmlManagedMsg.PrimitiveType.string_,830763,false,false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// String fields answer with XmlAttribute and ProtoMember. List fields answer with
        /// XmlElement, ProtoMember and ListAttribute. A known id asked for any other kind gets null
        /// rather than the base's answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    { // test for: 14232985
                        if (fieldId == 14232985) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14232985);
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    { // test for: 12067315
                        if (fieldId == 12067315) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name and Unqualified form match the XmlElement
                                    // attribute on the property.
                                    return new XmlElementAttribute("listLunNameToLocalDiskMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12067315);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLunNameToLocalDiskMapping");
                                default:
                                    break;
                            }
                            // A known list id with an attribute kind it does not carry stops here
                            // with null.
                            return null;
                        }
                    }
                    break;
                case 2: 
                    { // test for: 9771222
                        if (fieldId == 9771222) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("listSourceToTargetHostNameMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9771222);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.SourceToTargetHostNameMapping");
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 7: 
                    { // test for: 11373877
                        if (fieldId == 11373877) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("listUUIDMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11373877);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigLUNUUIDToMountedLUNUUIDMapping");
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    { // test for: 8051297
                        if (fieldId == 8051297) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("listDSMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8051297);
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("VirtualServerMsg.OrigDSToMountedDSMapping");
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
                case 3: 
                    { // test for: 830763
                        if (fieldId == 830763) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(830763);
                                default:
                                    break;
                            }
                            return null;
                        }
                    }
                    break;
            }
            // Only ids this class does not know reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class; other kinds give null without the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_VMWareMountSnapDSInfoMapping"){ Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(452731010);
            }
            return null;
        }
    }
}
