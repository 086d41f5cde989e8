/*
 * Defines a response message whose only field is a list of LoadInfo entries, tracked with a flag
 * that records whether the list was assigned. getNameToFieldId maps "loadInfoList" to 1860978.
 * With that id, getFieldValue and setFieldValue read and write the list, and getElementInstance
 * returns a new LoadInfo. The id-based methods switch on the id's last digit, then on the full id,
 * and send ids they do not own to the base class, except getElementInstance and the map-instance
 * methods, which return null. The list's metadata in getFieldDef, getAllFields and
 * getFieldAttribute repeats the property's attributes and must stay in step with them.
 */
#pragma warning disable 1591

namespace JobManagerMsg
{
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(358178151)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp", Namespace="", IsNullable=false)]
    public class LoadDetailResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; nothing here creates the list, so a caller must assign one before
        /// adding entries through the property.
        /// </summary>
        private System.Collections.Generic.List<LoadInfo> loadInfoListField;
        /// <summary>
        /// Raised by the loadInfoList setter and never cleared in this class.
        /// </summary>
        private bool loadInfoListFieldSpecified;

        /// <summary>
        /// Replacing the list marks it specified, even when the new value is null or empty; adding
        /// items to the existing list does not touch the flag.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1860978)]
        [System.Xml.Serialization.XmlElementAttribute("loadInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerMsg.LoadInfo")]
        public System.Collections.Generic.List<LoadInfo> loadInfoList {
            get {
                return this.loadInfoListField;
            }
            set {
                this.loadInfoListField = value;
                this.loadInfoListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag cannot be cleared through it.
        /// </summary>
        public bool isloadInfoListSet {
            get { 
                return this.loadInfoListFieldSpecified;
            }
            set { 
            }
        }
    
        /// <summary>
        /// 
        ///    Get class info
        ///      
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and id match the ProtoClass attribute and the value
            // getClassAttribute returns.
            return new XmlManagedMsg.Cdef("LoadDetailResp", "JobManagerMsg", 358178151);
        }
    
        /// <summary>
        /// 
        ///    Get the attribute value of the given field id.
        ///      
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1860978 % 10 is 8, the only outer case this class handles; every other id goes to
            // the base class.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 1860978:
                            // A null list reads back as a new empty List<LoadInfo> with false;
                            // that list is not stored, so adding to it leaves this message
                            // unchanged.
                            if ((this.loadInfoList == null)) {
                                fieldValue = new System.Collections.Generic.List<LoadInfo>();
                                return false;
                            }
                            // The caller receives the stored list itself, so changes made through
                            // it show up in this message.
                            fieldValue = this.loadInfoList;
                            return this.loadInfoListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// 
        ///    Set the attribute value of the given field id.
        ///      
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 1860978:
                            // The cast needs a List<LoadInfo> or null; another collection, such as
                            // a LoadInfo array, throws.
                            this.loadInfoList = ((System.Collections.Generic.List<LoadInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// 
        ///    Add an entry (key/value pair) to a Map field.
        ///      
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map field is declared here, so every id goes to the base class.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
    
        /// <summary>
        /// 
        ///    Get an element instance in a List field.
        ///      
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns a new LoadInfo for the list id and null for every other id, inherited ones
            // included, without calling the base.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 1860978:
                            return new LoadInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// 
        ///    Get a Map key instance in a Map field.
        ///      
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            // Returns null for every id, as no map field is declared here.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///    Get a Map value instance in a Map field.
        ///      
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            // Returns null for every id, as no map field is declared here.
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// 
        ///    Get a field id from a field name.
        ///      
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; other names and null go to the base class.
            switch (fieldName) {
                case "loadInfoList":
                    return 1860978;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// 
        ///    Get a Fdef object from a field id.
        ///      
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 1860978:
                            // Among the Fdefs built in these messages, the fourth argument is true
                            // only here, for the field declared with a ListAttribute.
                            return new XmlManagedMsg.Fdef("loadInfoList", XmlManagedMsg.PrimitiveType.class_, 1860978, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// 
        ///    Get all fields (Fdef objects).
        ///      
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Appends the single list field after the base fields; this Fdef must match the one
            // getFieldDef builds.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> baseFields = base.getAllFields();
            baseFields.Add(new XmlManagedMsg.Fdef("loadInfoList", XmlManagedMsg.PrimitiveType.class_, 1860978, true, false));
            return baseFields;
        }

        /// <summary>
        /// 
        ///    Get a field attribute from a field id. For example, this could return
        ///    a ProtoMember attribute object or XmlElement attribute object.
        ///      
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For the list id, only the three kinds declared on the property return an attribute;
            // any other kind returns null without falling back to the base.
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 1860978:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1860978);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("loadInfoList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Names the element type with the same namespace and class
                                    // name that LoadInfo.getClassDef returns, and the same string
                                    // as the ListAttribute on the property.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.LoadInfo");
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// 
        ///    Get a class attribute.
        ///      
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Builds new class-level attribute instances per call; unknown kinds return null
            // without asking the base class.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(358178151);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}

#pragma warning restore 1591
