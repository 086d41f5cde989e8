/*
 * Holds four settings, two booleans and two integers, readable through typed properties or through
 * integer field ids. Each setter raises a paired flag, and getFieldValue returns that flag so
 * callers can tell an assigned value from a default. The id methods bucket an id by its last
 * decimal digit, compare exact ids inside the bucket, and pass anything unmatched to
 * ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all
 * agree on the same four ids. None of the fields is a list or a map, so the element and map
 * factories return null.
 */
namespace AppMsg {
    using System.Xml.Serialization;

    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract]
    [global::XmlManagedMsg.ProtoClass(510483561L)]
    [System.Xml.Serialization.XmlRootAttribute("App_DataguardInfo", Namespace="", IsNullable=false)]
    public class DataguardInfo : ProcessingInfoBase {

        /// <summary>
        /// Has no initializer, so it starts false, unlike the booleans in ArConfig; the flag below
        /// tells a default false from one that was assigned.
        /// </summary>
        private bool isDataGuardClientField;

        private bool isDataGuardClientFieldSpecified;

        /// <summary>
        /// Starts false and counts as unset until deleteArchiveLogAcrossAllSites is assigned.
        /// </summary>
        private bool deleteArchiveLogAcrossAllSitesField;

        private bool deleteArchiveLogAcrossAllSitesFieldSpecified;

        /// <summary>
        /// Starts at 0; this class puts no range on it, so any int passed in is stored as given.
        /// </summary>
        private int logPolicyField;

        private bool logPolicyFieldSpecified;

        /// <summary>
        /// Starts at 0 with no range check, the same as logPolicyField.
        /// </summary>
        private int dataPolicyField;

        private bool dataPolicyFieldSpecified;
        
        /// <summary>
        /// Carries only the XML attribute and ProtoMember markers, with no Text or LocaleMsg, so
        /// getFieldAttribute returns null when asked for those kinds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.ProtoMember(13388348L)]
        public bool isDataGuardClient {
            get {
                return this.isDataGuardClientField;
            }
            // Raises the flag on every assignment, including one that sets false, so false then
            // counts as present.
            set {
                this.isDataGuardClientField = value;
                this.isDataGuardClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to it has no effect; only isDataGuardClient
        /// raises the flag.
        /// </summary>
        public bool isisDataGuardClientSet {
            get {
                return this.isDataGuardClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 13032215 ends in 5 and is the only field under case 5; the Text attribute holds its
        /// display label.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Delete backed up archivelog across all Sites")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36318453L)]
        [global::XmlManagedMsg.ProtoMember(13032215L)]
        public bool deleteArchiveLogAcrossAllSites {
            get {
                return this.deleteArchiveLogAcrossAllSitesField;
            }
            set {
                this.deleteArchiveLogAcrossAllSitesField = value;
                this.deleteArchiveLogAcrossAllSitesFieldSpecified = true;
            }
        }
        
        public bool isdeleteArchiveLogAcrossAllSitesSet {
            get {
                return this.deleteArchiveLogAcrossAllSitesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16101782 ends in 2 and is the only field under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Backup Archived log on Primary or Standby")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314150L)]
        [global::XmlManagedMsg.ProtoMember(16101782L)]
        public int logPolicy {
            get {
                return this.logPolicyField;
            }
            // Stores the value as given, negative or zero included, and marks it as assigned.
            set {
                this.logPolicyField = value;
                this.logPolicyFieldSpecified = true;
            }
        }
        
        public bool islogPolicySet {
            get {
                return this.logPolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 11901308 ends in 8, so it shares case 8 with isDataGuardClient (13388348) and is told
        /// apart by the exact comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Backup Data on Primary or Standby")]
        [global::XmlManagedMsg.LocaleMsg(messageId=36314149L)]
        [global::XmlManagedMsg.ProtoMember(11901308L)]
        public int dataPolicy {
            get {
                return this.dataPolicyField;
            }
            // Marks dataPolicy as assigned even when the value is 0, which the field already held
            // by default.
            set {
                this.dataPolicyField = value;
                this.dataPolicyFieldSpecified = true;
            }
        }
        
        public bool isdataPolicySet {
            get {
                return this.dataPolicyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor from the class name, the namespace and the ProtoClass number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return(new global::XmlManagedMsg.Cdef("DataguardInfo", "AppMsg", 510483561));}
        /// <summary>
        /// Writes the field's value into fieldValue and returns its assigned flag. For example,
        /// 11901308 % 10 = 8, so the case 8 block checks isDataGuardClient first and then
        /// dataPolicy. Ids that match nothing here, negative ones included, go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId%10)){
                case 8:
                    if(fieldId == 13388348) {
                        fieldValue = this.isDataGuardClient;
                        return(isDataGuardClientFieldSpecified);
                    }
                    if(fieldId == 11901308) {
                        fieldValue = this.dataPolicy;
                        return(dataPolicyFieldSpecified);
                    }
                    break;
                case 5:
                    if(fieldId == 13032215) {
                        fieldValue = this.deleteArchiveLogAcrossAllSites;
                        return(deleteArchiveLogAcrossAllSitesFieldSpecified);
                    }
                    break;
                case 2:
                    if(fieldId == 16101782) {
                        fieldValue = this.logPolicy;
                        return(logPolicyFieldSpecified);
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Goes through the typed setters so the flags rise. The casts unbox exactly, so a boxed
        /// long or a string throws InvalidCastException, and null throws NullReferenceException for
        /// every field here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch((fieldId%10)){
                case 8:
                    if(fieldId == 13388348) {
                        this.isDataGuardClient = (bool)fieldValue;
                        return;
                    }
                    if(fieldId == 11901308) {
                        this.dataPolicy = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if(fieldId == 13032215) {
                        this.deleteArchiveLogAcrossAllSites = (bool)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if(fieldId == 16101782) {
                        this.logPolicy = (int)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// None of the fields here is a map, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId%10)){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// None of the fields here holds a list of objects, so no element type is created and null
        /// is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId%10)){}
            return(null);
        }
        /// <summary>
        /// No map fields, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId%10)){}
            return(null);
        }
        /// <summary>
        /// Returns null for every id, as with map keys.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId%10)){}
            return(null);
        }
        /// <summary>
        /// Matches property names exactly and case-sensitively. For example, "logPolicy" gives
        /// 16101782, which then lands under case 2 in the other methods. Unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isDataGuardClient":
                    return(13388348);
                case "deleteArchiveLogAcrossAllSites":
                    return(13032215);
                case "logPolicy":
                    return(16101782);
                case "dataPolicy":
                    return(11901308);
            }
            return(base.getNameToFieldId(fieldName));
        }
        /// <summary>
        /// Returns a new descriptor whose id and primitive kind match the property type: boolean_
        /// for the two flags and int_ for the two policies.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch((fieldId%10)){
                case 8:
                    if(fieldId == 13388348) {
                        return(new global::XmlManagedMsg.Fdef("isDataGuardClient", global::XmlManagedMsg.PrimitiveType.boolean_, 13388348u, false, false));
                    }
                    if(fieldId == 11901308) {
                        return(new global::XmlManagedMsg.Fdef("dataPolicy", global::XmlManagedMsg.PrimitiveType.int_, 11901308u, false, false));
                    }
                    break;
                case 5:
                    if(fieldId == 13032215) {
                        return(new global::XmlManagedMsg.Fdef("deleteArchiveLogAcrossAllSites", global::XmlManagedMsg.PrimitiveType.boolean_, 13032215u, false, false));
                    }
                    break;
                case 2:
                    if(fieldId == 16101782) {
                        return(new global::XmlManagedMsg.Fdef("logPolicy", global::XmlManagedMsg.PrimitiveType.int_, 16101782u, false, false));
                    }
                    break;
            }
            return(base.getFieldDef(fieldId));
        }
        /// <summary>
        /// Adds this class's four descriptors after the base class's list; they repeat the values
        /// in getFieldDef and must be kept in step with them.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> ret = base.getAllFields();
            ret.Add(new global::XmlManagedMsg.Fdef("isDataGuardClient", global::XmlManagedMsg.PrimitiveType.boolean_, 13388348u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("deleteArchiveLogAcrossAllSites", global::XmlManagedMsg.PrimitiveType.boolean_, 13032215u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("logPolicy", global::XmlManagedMsg.PrimitiveType.int_, 16101782u, false, false));
            ret.Add(new global::XmlManagedMsg.Fdef("dataPolicy", global::XmlManagedMsg.PrimitiveType.int_, 11901308u, false, false));
            return(ret);
        }
        /// <summary>
        /// Rebuilds the property attributes as new instances. The Text values must match the ones
        /// on the properties, because they are written out twice. An attribute kind that the field
        /// lacks returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch((fieldId%10)){
                case 8:
                    if(fieldId == 13388348) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(13388348L));
                        }
                        return(null);
                    }
                    if(fieldId == 11901308) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return(new global::XmlManagedMsg.TextAttribute{text="Backup Data on Primary or Standby"});
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36314149L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(11901308L));
                        }
                        return(null);
                    }
                    break;
                case 5:
                    if(fieldId == 13032215) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return(new global::XmlManagedMsg.TextAttribute{text="Delete backed up archivelog across all Sites"});
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36318453L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(13032215L));
                        }
                        return(null);
                    }
                    break;
                case 2:
                    if(fieldId == 16101782) {
                        switch(attributeName) {
                            case global::XmlManagedMsg.AttributeEnum.TextAttribute: return(new global::XmlManagedMsg.TextAttribute{text="Backup Archived log on Primary or Standby"});
                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return(new System.Xml.Serialization.XmlAttributeAttribute());
                            case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return(new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36314150L});
                            case global::XmlManagedMsg.AttributeEnum.ProtoMember: return(new global::XmlManagedMsg.ProtoMember(16101782L));
                        }
                        return(null);
                    }
                    break;
            }
            return(base.getFieldAttribute(fieldId, attributeName));
        }
        /// <summary>
        /// Returns new copies of the four class-level attributes; other kinds give null and are not
        /// passed to the base class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: return(new global::System.SerializableAttribute());
                case global::XmlManagedMsg.AttributeEnum.ProtoContract: return(new global::XmlManagedMsg.ProtoContract());
                case global::XmlManagedMsg.AttributeEnum.ProtoClass: return(new global::XmlManagedMsg.ProtoClass(510483561L));
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: return(new global::System.Xml.Serialization.XmlRootAttribute{ElementName="App_DataguardInfo", Namespace="", IsNullable=false});
            }
            return(null);
        }
    }
}
