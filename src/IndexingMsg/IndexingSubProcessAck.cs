/*
 * Holds the four values of a sub-process acknowledgement message (returnInfo, processId, GUID and
 * status), each paired with a private flag that its property setter raises, so a reader can tell
 * an assigned value from an untouched default. The same data is reachable two ways: through the
 * attributed properties that XML and proto serialization see, and through integer-id methods that
 * find a field by its ProtoMember number and pass unknown ids to ProcessingInfoBase.
 * getNameToFieldId turns a name into that id, while getAllFields and getClassDef describe the
 * message as a whole. Each field id is repeated across several methods, so adding or renumbering a
 * field means editing every lookup together.
 */
namespace IndexingMsg {
    
    /// <summary>
    /// The ProtoClass number here is the same one getClassDef and getClassAttribute return, and the
    /// three must stay equal.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(812641770L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessAck", Namespace="", IsNullable=false)]
    public class IndexingSubProcessAck : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for returnInfo. The paired flag below starts false and turns true only
        /// when the returnInfo setter runs, whatever value is assigned, including 0.
        /// </summary>
        private long returnInfoField;
        
        private bool returnInfoFieldSpecified;
        
        private IndexingSubProcessId processIdField;
        
        private bool processIdFieldSpecified;
        
        private long GUIDField;
        
        private bool GUIDFieldSpecified;
        
        private IndexingSubProcessStatus statusField;
        
        private bool statusFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute. The DefaultValue of 0 is mirrored by getFieldAttribute, and
        /// 11468286 is the id every lookup method below uses for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(11468286L)]
        public long returnInfo {
            get {
                return this.returnInfoField;
            }
            set {
                // Assigning here, directly or through setFieldValue, is the only path that raises
                // returnInfoFieldSpecified.
                this.returnInfoField = value;
                this.returnInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether returnInfo was ever assigned. The empty setter discards its value, so
        /// the flag can be neither raised nor cleared through this property.
        /// </summary>
        public bool isreturnInfoSet {
            get {
                return this.returnInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Enum-typed field. getFieldDef describes it as enum_ with its last flag true, unlike the
        /// two long fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12535786L)]
        public IndexingSubProcessId processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        
        public bool isprocessIdSet {
            get {
                return this.processIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// No DefaultValue is declared for GUID in this class, so getFieldAttribute returns null
        /// when asked for one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2199177L)]
        public long GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13488114L)]
        public IndexingSubProcessStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Gives the class name, namespace and class id. The id must match the ProtoClass attribute
        /// on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingSubProcessAck", "IndexingMsg", 812641770);
        }

        
        /// <summary>
        /// Finds a field by id in two steps: the switch on fieldId%10 narrows the search to the ids
        /// ending in that digit, then an exact comparison picks one. For example, 13488114 % 10 is
        /// 4, so that id reaches the status branch. The value goes out through fieldValue, and the
        /// return value is the field's Specified flag, so an unassigned field yields its default
        /// together with false. Ids that match nothing here fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
             if (fieldId == 13488114) {
                 { fieldValue = status;
                 return statusFieldSpecified; }
             }
                break;
            case 6:
             if (fieldId == 11468286) {
                 { fieldValue = returnInfo;
                 return returnInfoFieldSpecified; }
             }
             // Two ids in this class end in 6 (11468286 and 12535786), so case 6 tests both in
             // turn.
             if (fieldId == 12535786) {
                 { fieldValue = processId;
                 return processIdFieldSpecified; }
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 { fieldValue = GUID;
                 return GUIDFieldSpecified; }
             }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the property setters, so each successful call also raises that field's
        /// Specified flag. The casts unbox, so fieldValue must hold exactly the field's type. A
        /// boxed value of another numeric type makes the cast throw, and so does null for these
        /// value-typed fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 4:
             if (fieldId == 13488114) {
                 { status = (IndexingSubProcessStatus)fieldValue; return;} 
             }
                break;
            case 6:
             if (fieldId == 11468286) {
                 { returnInfo = (long)fieldValue; return;} 
             }
             if (fieldId == 12535786) {
                 { processId = (IndexingSubProcessId)fieldValue; return;} 
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 { GUID = (long)fieldValue; return;} 
             }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a list or a map, so this method and the two after it return null for
        /// every id without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
 
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
 
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and any
        /// other name is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "returnInfo":
                    return(11468286);
                case "processId":
                    return(12535786);
                case "GUID":
                    return(2199177);
                case "status":
                    return(13488114);
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that field,
        /// so the two must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 4:
             if (fieldId == 13488114) {
                 return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
             }
                break;
            case 6:
             if (fieldId == 11468286) {
                 return new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.longlong_, 11468286, false, false);
             }
             if (fieldId == 12535786) {
                 return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.enum_, 12535786, false, true);
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.longlong_, 2199177, false, false);
             }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's four fields in declaration
        /// order, so inherited fields come first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("returnInfo", XmlManagedMsg.PrimitiveType.longlong_, 11468286, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.enum_, 12535786, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.longlong_, 2199177, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
            return tmpList;
        }

        /// <summary>
        /// Rebuilds an attribute object matching the one declared on the property, chosen by field
        /// and attribute kind. A known id asked for an attribute its property lacks returns null at
        /// once, for example DefaultValueAttribute on status. An unknown id goes to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 4:
             if (fieldId == 13488114) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(13488114L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 6:
             if (fieldId == 11468286) {
                 switch (attributeName) {
                 // Only returnInfo carries a DefaultValue in this class, and its value 0 mirrors
                 // the property's attribute.
                 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                     { XmlManagedMsg.DefaultValueAttribute tmpAttr = new XmlManagedMsg.DefaultValueAttribute ();tmpAttr.defaultValue = 0;return tmpAttr; }
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(11468286L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
             if (fieldId == 12535786) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(12535786L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 7:
             if (fieldId == 2199177) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(2199177L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with the same ProtoClass
        /// number and XmlRoot settings as the declarations on the class. Any other kind gives null,
        /// and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                { return new XmlManagedMsg.ProtoClass(812641770L); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                { System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessAck");tmpAttr.Namespace = "";tmpAttr.IsNullable = false;return tmpAttr; }
            }
            return null;
        }
    }
}
