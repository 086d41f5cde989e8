/*
 * Describes one subclient message with four optional members, a list of content strings and three
 * entity references, which can be read and written through typed properties or generically by
 * numeric field id. Each property setter raises a matching Specified flag, and the generic
 * getFieldValue reports that flag back, so a member counts as present only after it has been
 * assigned. The generic methods pick a member by taking the id modulo 10 and then comparing the
 * full id, and pass any id they do not recognise to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and the attribute lookups repeat the same names, ids and attributes
 * that the declarations carry, so all of them must change together when a member is added or
 * renumbered.
 */
namespace EVGuiMsg {
    
    #nullable disable
    
    /// <summary>
    /// The root element name, the empty namespace and the ProtoClass number here are repeated in
    /// getClassAttribute and getClassDef, so a change to one has to be made in all three.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySubclientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(226799520)]
    public class ArraySubclientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Starts null and stays null until assigned; while it is null, getFieldValue hands out a
        /// fresh empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<string> contentsField;
        
        /// <summary>
        /// Set to true by the contents setter even when the assigned value is null, and nothing in
        /// this class clears it again.
        /// </summary>
        public bool contentsFieldSpecified;
        
        private CvEntitiesMsg.SubClientEntity nameField;
        
        public bool nameFieldSpecified;
        
        private CvEntitiesMsg.BackupSetEntity backupsetField;
        
        public bool backupsetFieldSpecified;
        
        private CvEntitiesMsg.StoragePolicyEntity storagePolicyField;
        
        public bool storagePolicyFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number 3103514 is the id that every generic method below uses for this
        /// member. The element is written as contents with no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("contents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1996490837)]
        [XmlManagedMsg.ProtoMember(3103514)]
        public System.Collections.Generic.List<string> contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                // The member is marked as specified on every assignment. Assigning null therefore
                // still makes iscontentsSet true, while getFieldValue returns false because its
                // null check runs first.
                this.contentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to iscontentsSet has no effect and the flag can
        /// only be raised through contents.
        /// </summary>
        public bool iscontentsSet { get { return this.contentsFieldSpecified; } set {} }
        
        /// <summary>
        /// The attribute gives no element name, so the property name is used. The id 3373707 ends
        /// in 7, which is the branch the generic methods search for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490835)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public CvEntitiesMsg.SubClientEntity name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }
        
        /// <summary>
        /// The id 13195104 ends in 4, so it shares the modulo-10 branch with contents and is told
        /// apart by the full comparison.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490836)]
        [XmlManagedMsg.ProtoMember(13195104)]
        public CvEntitiesMsg.BackupSetEntity backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }

        public bool isbackupsetSet { get { return this.backupsetFieldSpecified; } set {} }
        
        /// <summary>
        /// The id 6802317 ends in 7, so it shares its branch with name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996490838)]
        [XmlManagedMsg.ProtoMember(6802317)]
        public CvEntitiesMsg.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet { get { return this.storagePolicyFieldSpecified; } set {} }
    
        #region XmlManager API
        /// <summary>
        /// Identifies the class by name, namespace and the same number that the ProtoClass
        /// attribute carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                            return new XmlManagedMsg.Cdef("ArraySubclientInfo", "EVGuiMsg", 226799520);
        }
        
        /// <summary>
        /// Returns the member through fieldValue and reports whether it counts as set. For id
        /// 3373707, 3373707 % 10 is 7, so case 7 is taken and the first comparison matches. Id
        /// 3373717 also lands in case 7 but matches neither comparison, so it breaks out and goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 3103514) {
                        // A null member yields a newly created empty value and false, so callers
                        // get a non-null object back for each of these four ids.
                        if (contents == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = contents;
                        // With a non-null value the result is the Specified flag, which the
                        // property setter has set to true.
                        return contentsFieldSpecified;
                    }
                    if (fieldId == 13195104) { 
                        if (backupset == null) {
                            fieldValue = new CvEntitiesMsg.BackupSetEntity();
                            return false;
                        }
                        fieldValue = backupset;
                        return backupsetFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        if (name == null) {
                            fieldValue = new CvEntitiesMsg.SubClientEntity();
                            return false;
                        }
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 6802317) { 
                        if (storagePolicy == null) {
                            fieldValue = new CvEntitiesMsg.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    break;
                
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also marks the member as specified. A cast
        /// throws InvalidCastException when fieldValue has another type, while null passes through
        /// the cast and is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 3103514) {
                        contents = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 13195104) { 
                        backupset = (CvEntitiesMsg.BackupSetEntity)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        name = (CvEntitiesMsg.SubClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 6802317) { 
                        storagePolicy = (CvEntitiesMsg.StoragePolicyEntity)fieldValue;
                        return;
                    }
                    break;
            }
            // Ids not handled above, including those that share a remainder with these four, are
            // left to the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the four members is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent){
            switch(fieldId % 10){
                
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including the contents list, and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                
            }
            return null;
        }

        /// <summary>
        /// Returns null for any id without consulting the base class, because no member here is a
        /// map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId){ 
            switch(fieldId % 10){
                
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId){
            switch(fieldId % 10){
                
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other generic methods. Matching is exact and
        /// case-sensitive, so a name such as Contents falls through to the base class lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                
                case "contents":
                    return 3103514;
                    
                case "name":
                    return 3373707;
                    
                case "backupset":
                    return 13195104;
                    
                case "storagePolicy":
                    return 6802317;
                
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The first flag is true only for contents, the single list-valued member, and the second
        /// flag is false for all four. These arguments must match the ones getAllFields adds.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 3103514) { return new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.string_, 3103514, true, false); }
                    if (fieldId == 13195104) { return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false); }
                    break;
                case 7:
                    if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.class_, 3373707, false, false); }
                    if (fieldId == 6802317) { return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends these four members after whatever the base class returns, in declaration order,
        /// so the inherited fields come first in the list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var _mxn_field_info = base.getAllFields();
            _mxn_field_info.Add(new XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.string_, 3103514, true, false));
            _mxn_field_info.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.class_, 3373707, false, false));
            _mxn_field_info.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.class_, 13195104, false, false));
            _mxn_field_info.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.class_, 6802317, false, false));
            return _mxn_field_info;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. LocaleMsg has no case here, so asking
        /// for it returns null, and any unlisted kind for a known id also returns null instead of
        /// reaching the base class. Only contents passes an explicit element name; the others pass
        /// none, so the serializer falls back to the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10){
                case 4:
                    if (fieldId == 3103514) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3103514);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("contents") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    };
                    if (fieldId == 13195104) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13195104);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    };
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    };
                    if (fieldId == 6802317) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6802317);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: return null;
                        }
                    };
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only from the attributes declared on the class and returns null for any other
        /// kind without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(226799520);
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySubclientInfo") { Namespace="", IsNullable=false };
                default: return null;
            }
        }        
        #endregion        
    }
}
#pragma warning restore 1591
