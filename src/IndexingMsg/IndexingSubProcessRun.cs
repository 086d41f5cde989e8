/*
 * Holds the six values of a sub-process run request: job id, process id, client name, GUID,
 * whether to acknowledge the requestor, and a command line. Each value has a private flag that
 * only its property setter raises. The properties carry the XML and proto attributes, and the
 * id-keyed methods reach the same fields by ProtoMember number. Those methods narrow by fieldId%10
 * before an exact comparison, and they send any id or name they do not own to ProcessingInfoBase.
 * getFieldValue reports each flag, setFieldValue writes through the properties, and getFieldDef,
 * getAllFields and getFieldAttribute describe the fields, so every id has to be kept identical
 * across all of them and the attributes.
 */
namespace IndexingMsg {
    
    /// <summary>
    /// The ProtoClass number here is the one getClassDef and getClassAttribute return.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(812658668L)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessRun", Namespace="", IsNullable=false)]
    public class IndexingSubProcessRun : ProcessingInfoBase {
        
        /// <summary>
        /// Unsigned 64-bit, the only ulong field in these messages, and described as ulong_ in
        /// getFieldDef.
        /// </summary>
        private ulong jobIdField;
        
        private bool jobIdFieldSpecified;
        
        private IndexingSubProcessId processIdField;
        
        private bool processIdFieldSpecified;
        
        private string clientNameField;
        
        private bool clientNameFieldSpecified;
        
        private long GUIDField;
        
        private bool GUIDFieldSpecified;
        
        /// <summary>
        /// The value and its flag are separate: a false value with a false flag means never
        /// assigned, while false with a true flag means false was set explicitly.
        /// </summary>
        private bool sendAckToRequestorField;
        
        private bool sendAckToRequestorFieldSpecified;
        
        private string commandLineField;
        
        private bool commandLineFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute under ProtoMember id 633272, which ends in 2 and is the
        /// only id in case 2 of the lookups.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272L)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter is empty, so writing to this property leaves the flag unchanged.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Enum-typed. It shares id 12535786 with the processId of the acknowledgement class, and
        /// like there getFieldDef passes true as its last flag.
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
        /// A string, so it starts null with its flag false, and assigning null still raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unlike the two acknowledgement classes, GUID here declares a DefaultValue of 0, and
        /// getFieldAttribute reproduces it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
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
        
        /// <summary>
        /// Declares a DefaultValue of false. Assigning false through this setter still marks the
        /// field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.ProtoMember(14500310L)]
        public bool sendAckToRequestor {
            get {
                return this.sendAckToRequestorField;
            }
            set {
                this.sendAckToRequestorField = value;
                this.sendAckToRequestorFieldSpecified = true;
            }
        }
        
        public bool issendAckToRequestorSet {
            get {
                return this.sendAckToRequestorFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// A string like clientName. Id 14902751 ends in 1 and is the only id in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14902751L)]
        public string commandLine {
            get {
                return this.commandLineField;
            }
            set {
                this.commandLineField = value;
                this.commandLineFieldSpecified = true;
            }
        }
        
        public bool iscommandLineSet {
            get {
                return this.commandLineFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// The name, namespace and class id. The id must equal the ProtoClass number on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IndexingSubProcessRun", "IndexingMsg", 812658668);
        }

        
        /// <summary>
        /// The six ids end in six different digits (0, 1, 2, 4, 6 and 7), so after the fieldId%10
        /// switch each case holds a single exact test. For example, 14500310 % 10 is 0, so that id
        /// reaches sendAckToRequestor, whose value is boxed into fieldValue while its flag is
        /// returned. An id whose last digit matches but whose value differs breaks out of the
        /// switch and is passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
             if (fieldId == 14500310) {
                 { fieldValue = sendAckToRequestor;
                 return sendAckToRequestorFieldSpecified; }
             }
                break;
            case 1:
             if (fieldId == 14902751) {
                 { fieldValue = commandLine;
                 return commandLineFieldSpecified; }
             }
                break;
            case 2:
             if (fieldId == 633272) {
                 { fieldValue = jobId;
                 return jobIdFieldSpecified; }
             }
                break;
            case 4:
             if (fieldId == 11732214) {
                 { fieldValue = clientName;
                 return clientNameFieldSpecified; }
             }
                break;
            case 6:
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
        /// Each branch assigns through a property setter, so a successful call also raises that
        /// field's flag. The casts unbox: jobId needs a boxed ulong, GUID a boxed long and
        /// sendAckToRequestor a boxed bool, and another boxed type or null makes the cast throw.
        /// The string fields accept null and still mark it as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) {
            case 0:
             if (fieldId == 14500310) {
                 { sendAckToRequestor = (bool)fieldValue; return;} 
             }
                break;
            case 1:
             if (fieldId == 14902751) {
                 { commandLine = (string)fieldValue; return;} 
             }
                break;
            case 2:
             if (fieldId == 633272) {
                 { jobId = (ulong)fieldValue; return;} 
             }
                break;
            case 4:
             if (fieldId == 11732214) {
                 { clientName = (string)fieldValue; return;} 
             }
                break;
            case 6:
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
        /// None of the six fields is a map, so the empty switch falls straight through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this method and the two after it return null for every
        /// id without consulting the base class.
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
        /// Exact, case-sensitive name match. For example, "GUID" gives 2199177, while "guid" misses
        /// and is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "jobId":
                    return(633272);
                case "processId":
                    return(12535786);
                case "clientName":
                    return(11732214);
                case "GUID":
                    return(2199177);
                case "sendAckToRequestor":
                    return(14500310);
                case "commandLine":
                    return(14902751);
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef here repeats the name, primitive type and id from getAllFields. processId is
        /// the only one passed true as its last argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 0:
             if (fieldId == 14500310) {
                 return new XmlManagedMsg.Fdef("sendAckToRequestor", XmlManagedMsg.PrimitiveType.boolean_, 14500310, false, false);
             }
                break;
            case 1:
             if (fieldId == 14902751) {
                 return new XmlManagedMsg.Fdef("commandLine", XmlManagedMsg.PrimitiveType.string_, 14902751, false, false);
             }
                break;
            case 2:
             if (fieldId == 633272) {
                 return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false);
             }
                break;
            case 4:
             if (fieldId == 11732214) {
                 return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
             }
                break;
            case 6:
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
        /// Appends this class's six fields after the inherited ones, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = base.getAllFields();
            tmpList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.ulong_, 633272, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.enum_, 12535786, false, true));
            tmpList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.longlong_, 2199177, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("sendAckToRequestor", XmlManagedMsg.PrimitiveType.boolean_, 14500310, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("commandLine", XmlManagedMsg.PrimitiveType.string_, 14902751, false, false));
            return tmpList;
        }

        /// <summary>
        /// Builds a new attribute object that mirrors each property's declaration. A known id asked
        /// for an attribute kind it lacks returns null at once, for example DefaultValueAttribute
        /// on jobId. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0:
             // sendAckToRequestor is one of two fields here with a DefaultValue, and its value
             // false matches the property's attribute.
             if (fieldId == 14500310) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                     { XmlManagedMsg.DefaultValueAttribute tmpAttr = new XmlManagedMsg.DefaultValueAttribute ();tmpAttr.defaultValue = false;return tmpAttr; }
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(14500310L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 1:
             if (fieldId == 14902751) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(14902751L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 2:
             if (fieldId == 633272) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(633272L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 4:
             if (fieldId == 11732214) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.ProtoMember:
                     { return new XmlManagedMsg.ProtoMember(11732214L); }
                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                     { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                 }
                 return null;
             }
                break;
            case 6:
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
             // GUID also answers DefaultValueAttribute in this class, with 0, matching its
             // declaration.
             if (fieldId == 2199177) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                     { XmlManagedMsg.DefaultValueAttribute tmpAttr = new XmlManagedMsg.DefaultValueAttribute ();tmpAttr.defaultValue = 0;return tmpAttr; }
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
        /// Only the four class-level attribute kinds are answered, each as a new instance. Any
        /// other kind returns null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                { return new XmlManagedMsg.ProtoContract(); }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                { return new XmlManagedMsg.ProtoClass(812658668L); }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                { System.Xml.Serialization.XmlRootAttribute tmpAttr = new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingSubProcessRun");tmpAttr.Namespace = "";tmpAttr.IsNullable = false;return tmpAttr; }
            }
            return null;
        }
    }
}
