/*
 * Holds seven optional settings for a virtual machine snapshot: a tag list, three strings and
 * three booleans. Each setting is paired with a public flag that its setter raises. Besides plain
 * properties, every setting can be reached by a numeric field id. Name lookup, field descriptions,
 * value get/set and attribute rebuilding all route ids through the same two-level switch, first on
 * id % 10 and then on the exact id. Ids not handled here go to ProcessingInfoBase. Each id equals
 * the field's ProtoMember number, so a new or renamed field must be changed the same way in every
 * switch and in getAllFields.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;



namespace VirtualServerMsg  
{
    /// <summary>
    /// The ProtoClass number 449415771 appears again in getClassDef and getClassAttribute, and all
    /// three must stay equal.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(449415771L)]
    [System.Xml.Serialization.XmlRoot("VirtualServer_CustomSnapshotParams", Namespace = "", IsNullable = false)]
    public class CustomSnapshotParams : ProcessingInfoBase {
    

        /// <summary>
        /// Stays null until assigned; for this id getFieldValue hands out an empty VMTags instead
        /// of null.
        /// </summary>
        private VMTags tagListField;
        
        /// <summary>
        /// Each Specified flag starts false and becomes true whenever its property setter runs,
        /// even for null or false. It records that a value was assigned, not that the value differs
        /// from the default: after crashConsistentRestorePointBackup = false the field is still
        /// false, but its flag is true and getFieldValue returns true.
        /// </summary>
        public bool tagListFieldSpecified = false;
        
        private bool overrideRestorePointWithDiskSnapshotForVMField;

        public bool overrideRestorePointWithDiskSnapshotForVMFieldSpecified = false;

        private string snapshotStorageTypeField;
        
        public bool snapshotStorageTypeFieldSpecified = false;

        private string snapshotResourceGroupField;
        
        public bool snapshotResourceGroupFieldSpecified = false;

        private bool crashConsistentRestorePointBackupField;
        
        public bool crashConsistentRestorePointBackupFieldSpecified = false;

        private string vmResourceGroupField;
        
        public bool vmResourceGroupFieldSpecified = false;

        /// <summary>
        /// Unlike the other two booleans, this one carries no DefaultValue attribute, and
        /// getFieldAttribute mirrors that.
        /// </summary>
        private bool isManagedVMField;
        public bool isManagedVMFieldSpecified = false;

        /// <summary>
        /// tagList is the only member written as an XML element; every other setting here is an XML
        /// attribute. Its ProtoMember number 11044696 is the field id used by every id-based
        /// override below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(11044696L)]
        public VMTags tagList {
            get {
                return this.tagListField;
            }
            set {
                this.tagListField = value;
                // Raised even when value is null, so the flag can be true while the field is null.
                this.tagListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter only mirrors the flag. The setter discards what it is given, so assigning
        /// false does not clear it; only writing tagListFieldSpecified directly resets it. The
        /// other isXSet properties follow the same rule.
        /// </summary>
        public bool istagListSet {
            get {
                return this.tagListFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// getFieldAttribute rebuilds this default of false for id 620075.
        /// </summary>
        [DefaultValue(defaultValue= false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(620075L)]
        public bool overrideRestorePointWithDiskSnapshotForVM
        {
            get {
                return this.overrideRestorePointWithDiskSnapshotForVMField;
            }
            set {
                this.overrideRestorePointWithDiskSnapshotForVMField = value;
                this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified = true;
            }
        }
        
        public bool isoverrideRestorePointWithDiskSnapshotForVMSet {
            get {
                return this.overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A string attribute with no DefaultValue, so an unassigned value reads as null and its
        /// flag stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7790577L)]
        public string snapshotStorageType {
            get {
                return this.snapshotStorageTypeField;
            }
            set {
                this.snapshotStorageTypeField = value;
                this.snapshotStorageTypeFieldSpecified = true;
            }
        }
        
        public bool issnapshotStorageTypeSet {
            get {
                return this.snapshotStorageTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8745901L)]
        public string snapshotResourceGroup {
            get {
                return this.snapshotResourceGroupField;
            }
            set {
                this.snapshotResourceGroupField = value;
                this.snapshotResourceGroupFieldSpecified = true;
            }
        }
        
        public bool issnapshotResourceGroupSet {
            get {
                return this.snapshotResourceGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The second boolean with a false default; getFieldAttribute rebuilds it for id 9769341.
        /// </summary>
        [DefaultValue(defaultValue= false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9769341L)]
        public bool crashConsistentRestorePointBackup {
            get {
                return this.crashConsistentRestorePointBackupField;
            }
            set {
                this.crashConsistentRestorePointBackupField = value;
                this.crashConsistentRestorePointBackupFieldSpecified = true;
            }
        }
        
        public bool iscrashConsistentRestorePointBackupSet {
            get {
                return this.crashConsistentRestorePointBackupFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4300186L)]
        public string vmResourceGroup {
            get {
                return this.vmResourceGroupField;
            }
            set {
                this.vmResourceGroupField = value;
                this.vmResourceGroupFieldSpecified = true;
            }
        }
        
        public bool isvmResourceGroupSet {
            get {
                return this.vmResourceGroupFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Id 61580 is the only id here ending in 0, so it is the only entry in the case 0 bucket
        /// of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(61580L)]
        public bool isManagedVM {
            get {
                return this.isManagedVMField;
            }
            set {
                this.isManagedVMField = value;
                this.isManagedVMFieldSpecified = true;
            }
        }
        
        public bool isisManagedVMSet {
            get {
                return this.isManagedVMFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns the class name, namespace and the same number as ProtoClass, built anew on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CustomSnapshotParams", "VirtualServerMsg", 449415771);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was marked set. Lookup takes the
        /// last digit first: 9769341 % 10 = 1 selects case 1, and the inner switch then picks
        /// crashConsistentRestorePointBackup. An id whose last digit matches but whose full value
        /// does not, such as 11, breaks out and falls to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A new field must be added under the case for its id's last digit, or it will never
            // be reached.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 61580:
                            fieldValue = isManagedVM;
                            return isManagedVMFieldSpecified;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8745901:
                            fieldValue = snapshotResourceGroup;
                            return snapshotResourceGroupFieldSpecified;
                        case 9769341:
                            fieldValue = crashConsistentRestorePointBackup;
                            return crashConsistentRestorePointBackupFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 620075:
                            fieldValue = overrideRestorePointWithDiskSnapshotForVM;
                            return overrideRestorePointWithDiskSnapshotForVMFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11044696:
                            // A null list yields a fresh empty VMTags and false, whatever the flag
                            // says. After tagList = null the flag is true, but this still returns
                            // false, and the caller never receives null for this id.
                            if (tagList == null)
                            {
                                fieldValue = new VMTags();
                                return false;
                            }
                            else
                            {
                                fieldValue = tagList;
                                return tagListFieldSpecified;
                            }
                        case 4300186:
                            fieldValue = vmResourceGroup;
                            return vmResourceGroupFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7790577:
                            fieldValue = snapshotStorageType;
                            return snapshotStorageTypeFieldSpecified;
                    }
                    break;
            }
            // Ids not handled here, including the base class's own fields, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties, so every successful call also raises the matching
        /// Specified flag. Unboxing null for a bool id throws NullReferenceException, and a value
        /// of the wrong type throws InvalidCastException. Null is accepted for string and VMTags
        /// ids and still counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 61580:
                            isManagedVM = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8745901:
                            snapshotResourceGroup = (string)fieldValue;
                            return;
                        case 9769341:
                            crashConsistentRestorePointBackup = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 620075:
                            overrideRestorePointWithDiskSnapshotForVM = (bool)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11044696:
                            tagList = (VMTags)fieldValue;
                            return;
                        case 4300186:
                            vmResourceGroup = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7790577:
                            snapshotStorageType = (string)fieldValue;
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            
            // Reached only for ids this class does not own.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch has only a default, and every call is forwarded to
        /// the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so this returns null for every id. Unlike the other overrides,
        /// it does not ask the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id without consulting the base class, as there are no map fields.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            default:
                break;
        
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive on the property names: "isManagedVM" gives 61580,
        /// while "IsManagedVM" falls to the base class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            
            switch (fieldName)
            {
                case "tagList" :
                {
                    return 11044696;
                }    
                case "overrideRestorePointWithDiskSnapshotForVM" :
                {
                    return 620075;
                }    
                case "snapshotStorageType" :
                {
                    return 7790577;
                }    
                case "snapshotResourceGroup" :
                {
                    return 8745901;
                }    
                case "crashConsistentRestorePointBackup" :
                {
                    return 9769341;
                }    
                case "vmResourceGroup" :
                {
                    return 4300186;
                }    
                case "isManagedVM" :
                {
                    return 61580;
                }    
              default:
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue and builds a new Fdef on each call. Booleans map
        /// to boolean_, strings to string_, and tagList to class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 61580:
                            return new Fdef("isManagedVM", PrimitiveType.boolean_, 61580u, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8745901:
                            return new Fdef("snapshotResourceGroup", PrimitiveType.string_, 8745901u, false, false);
                        case 9769341:
                            return new Fdef("crashConsistentRestorePointBackup", PrimitiveType.boolean_, 9769341u, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 620075:
                            return new Fdef("overrideRestorePointWithDiskSnapshotForVM", PrimitiveType.boolean_, 620075u, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11044696:
                            return new Fdef("tagList", PrimitiveType.class_, 11044696u, false, false);
                        case 4300186:
                            return new Fdef("vmResourceGroup", PrimitiveType.string_, 4300186u, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7790577:
                            return new Fdef("snapshotStorageType", PrimitiveType.string_, 7790577u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends the seven fields here, with tagList last
        /// rather than in declaration order. Each entry must match what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("overrideRestorePointWithDiskSnapshotForVM", PrimitiveType.boolean_, 620075u, false, false));
            fields.Add(new Fdef("snapshotStorageType", PrimitiveType.string_, 7790577u, false, false));
            fields.Add(new Fdef("snapshotResourceGroup", PrimitiveType.string_, 8745901u, false, false));
            fields.Add(new Fdef("crashConsistentRestorePointBackup", PrimitiveType.boolean_, 9769341u, false, false));
            fields.Add(new Fdef("vmResourceGroup", PrimitiveType.string_, 4300186u, false, false));
            fields.Add(new Fdef("isManagedVM", PrimitiveType.boolean_, 61580u, false, false));
            fields.Add(new Fdef("tagList", PrimitiveType.class_, 11044696u, false, false));
            return fields;
        }
    
        /// <summary>
        /// Rebuilds the attributes declared on a property. For a known id but an attribute kind it
        /// does not have, this returns null without asking the base class. For example, (61580,
        /// DefaultValueAttribute) gives null, while (620075, DefaultValueAttribute) gives a default
        /// of false.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 61580:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(61580L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 8745901:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8745901L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9769341:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9769341L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 620075:
                            switch (attributeName)
                            {
                                case AttributeEnum.DefaultValueAttribute:
                                    return new DefaultValueAttribute() { defaultValue = false };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(620075L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 11044696:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11044696L);
                                case AttributeEnum.XmlElementAttribute:
                                    // Same as the declaration: unqualified form and no explicit
                                    // element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 4300186:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4300186L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 7790577:
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7790577L);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Recreates the four class-level attributes on each call; any other kind returns null
        /// without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName)
            {
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(449415771L);
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name, empty namespace and IsNullable = false match the XmlRoot
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_CustomSnapshotParams") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
