/*
 * Defines two message classes that extend ProcessingInfoBase with optional, individually tracked
 * fields and a layer for handling those fields by integer id. Each property setter stores the
 * value and raises a private presence flag, and a matching is...Set property exposes that flag, so
 * callers can tell an explicitly assigned value from a default one. The override methods read,
 * write, describe and list fields by id or by name. They narrow the id by fieldId % 10, match the
 * exact id, and pass anything unmatched to the base class. The ids, types and attributes repeated
 * across these methods must agree with the attributes on the properties.
 */
namespace databrowseMsg {
    
    
    using System.Xml.Serialization;
    
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message with eight optional fields, six long, one int and one string, each written as an XML
    /// attribute of the root element databrowse_CheckPointInfoPerCycle; 1683613247 is its class id
    /// in the proto layer.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_CheckPointInfoPerCycle", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1683613247L)]
    public class CheckPointInfoPerCycle : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for brivilorId; it keeps its default of 0 until assigned, and the flag
        /// below records whether that happened.
        /// </summary>
        private long brivilorIdField;
        
        /// <summary>
        /// Presence flag for brivilorId; only the property setter sets it, and nothing in this
        /// class clears it, so once set it stays true for the object's lifetime.
        /// </summary>
        private bool brivilorIdFieldSpecified;
        
        private long checkpointStartTimeField;
        
        private bool checkpointStartTimeFieldSpecified;
        
        private long appIdField;
        
        private bool appIdFieldSpecified;
        
        private long checkpointEndTimeField;
        
        private bool checkpointEndTimeFieldSpecified;
        
        private long latestIdxAfCtimeField;
        
        private bool latestIdxAfCtimeFieldSpecified;
        
        private string appGuidField;
        
        private bool appGuidFieldSpecified;
        
        private int afileIdField;
        
        private bool afileIdFieldSpecified;
        
        private long minIdxAfCtimeField;
        
        private bool minIdxAfCtimeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11270185L)]
        public long brivilorId {
            get {
                return this.brivilorIdField;
            }
            // Assigning any value, including 0, marks the field as present, because the setter
            // does not compare the new value with the default.
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether brivilorId was ever assigned; the empty setter means writing to this
        /// property has no effect, and the flag changes only through brivilorId's own setter.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return brivilorIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1248679L)]
        public long checkpointStartTime {
            get {
                return this.checkpointStartTimeField;
            }
            set {
                this.checkpointStartTimeField = value;
                this.checkpointStartTimeFieldSpecified = true;
            }
        }
        
        public bool ischeckpointStartTimeSet {
            get {
                return checkpointStartTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044L)]
        public long appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15328160L)]
        public long checkpointEndTime {
            get {
                return this.checkpointEndTimeField;
            }
            set {
                this.checkpointEndTimeField = value;
                this.checkpointEndTimeFieldSpecified = true;
            }
        }
        
        public bool ischeckpointEndTimeSet {
            get {
                return checkpointEndTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15699445L)]
        public long latestIdxAfCtime {
            get {
                return this.latestIdxAfCtimeField;
            }
            set {
                this.latestIdxAfCtimeField = value;
                this.latestIdxAfCtimeFieldSpecified = true;
            }
        }
        
        public bool islatestIdxAfCtimeSet {
            get {
                return latestIdxAfCtimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10980426L)]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
                this.appGuidFieldSpecified = true;
            }
        }
        
        public bool isappGuidSet {
            get {
                return appGuidFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4522840L)]
        public int afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }
        
        public bool isafileIdSet {
            get {
                return afileIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9364224L)]
        public long minIdxAfCtime {
            get {
                return this.minIdxAfCtimeField;
            }
            set {
                this.minIdxAfCtimeField = value;
                this.minIdxAfCtimeFieldSpecified = true;
            }
        }
        
        public bool isminIdxAfCtimeSet {
            get {
                return minIdxAfCtimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Describes the class to the message layer by name, namespace and id; the cast to int is
        /// lossless because 1683613247 is below int.MaxValue.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CheckPointInfoPerCycle", "databrowseMsg", (int)1683613247L);
        }

        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns its presence flag. fieldValue
        /// receives the boxed default even when the field was never set, so callers must check the
        /// return value rather than fieldValue. Example: fieldId 9142044 gives 9142044 % 10 = 4,
        /// which selects the bucket holding appId and minIdxAfCtime; the exact match then returns
        /// appId and appIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id narrows the search before the exact comparison;
            // each case must list only ids that end in that digit, or the id will never be reached
            // here.
            switch (fieldId % 10) {
                // Both ids in this bucket end in 0: 15328160 and 4522840.
                case 0:
                    switch (fieldId) {
                        case 15328160:
                            fieldValue = this.checkpointEndTime;
                            return checkpointEndTimeFieldSpecified;
                        case 4522840:
                            fieldValue = this.afileId;
                            return afileIdFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            fieldValue = this.appId;
                            return appIdFieldSpecified;
                        case 9364224:
                            fieldValue = this.minIdxAfCtime;
                            return minIdxAfCtimeFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            fieldValue = this.brivilorId;
                            return brivilorIdFieldSpecified;
                        case 15699445:
                            fieldValue = this.latestIdxAfCtime;
                            return latestIdxAfCtimeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) {
                        fieldValue = this.appGuid;
                        return appGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1248679) {
                        fieldValue = this.checkpointStartTime;
                        return checkpointStartTimeFieldSpecified;
                    }
                    break;
            }
            // Ids not declared in this class, including those whose bucket matched but whose exact
            // id did not, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes fieldValue into the field with this id through its property, so the presence flag
        /// is raised exactly as a direct assignment would raise it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same digit buckets as getFieldValue; an id added to one method must go into
            // the same bucket in every other method.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15328160:
                            // Unboxing requires a boxed long: a boxed int, or null, throws here
                            // instead of being converted.
                            this.checkpointEndTime = (long)fieldValue;
                            return;
                        case 4522840:
                            // This field needs a boxed int, so passing a boxed long for id 4522840
                            // throws InvalidCastException.
                            this.afileId = (int)fieldValue;
                            return;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            this.appId = (long)fieldValue;
                            return;
                        case 9364224:
                            this.minIdxAfCtime = (long)fieldValue;
                            return;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            this.brivilorId = (long)fieldValue;
                            return;
                        case 15699445:
                            this.latestIdxAfCtime = (long)fieldValue;
                            return;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) {
                        // A reference cast, so null is accepted and stored, while a non-string
                        // value throws InvalidCastException.
                        this.appGuid = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 1248679) {
                        this.checkpointStartTime = (long)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class, which decides how to handle them.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of this class's fields is a map, so the empty switch matches nothing and every call
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without consulting the base class, since none of this class's
        /// fields are collections.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Like getElementInstance, it answers null for every id and does not delegate, because the
        /// class declares no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not delegate to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Converts a property name to its numeric id; the match is exact and case-sensitive, so
        /// "appid" misses and falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null fieldName matches no case and, as C# string switches do, goes on to the base
            // call rather than throwing.
            switch (fieldName) {
            	case "brivilorId": { return 11270185; }
            	case "checkpointStartTime": { return 1248679; }
            	case "appId": { return 9142044; }
            	case "checkpointEndTime": { return 15328160; }
            	case "latestIdxAfCtime": { return 15699445; }
            	case "appGuid": { return 10980426; }
            	case "afileId": { return 4522840; }
            	case "minIdxAfCtime": { return 9364224; }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a fresh field descriptor holding the field's name, primitive type and id as an
        /// unsigned value. The id's last digit picks the bucket, so 1248679 ends in 9 and resolves
        /// to checkpointStartTime as longlong_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15328160:
                            // The primitive type given here must match the property's C# type,
                            // because setFieldValue unboxes to that type.
                            return new XmlManagedMsg.Fdef( "checkpointEndTime", XmlManagedMsg.PrimitiveType.longlong_, 15328160u, false, false );
                        case 4522840:
                            return new XmlManagedMsg.Fdef( "afileId", XmlManagedMsg.PrimitiveType.int_, 4522840u, false, false );
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            return new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.longlong_, 9142044u, false, false );
                        case 9364224:
                            return new XmlManagedMsg.Fdef( "minIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, 9364224u, false, false );
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            return new XmlManagedMsg.Fdef( "brivilorId", XmlManagedMsg.PrimitiveType.longlong_, 11270185u, false, false );
                        case 15699445:
                            return new XmlManagedMsg.Fdef( "latestIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, 15699445u, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) {
                        return new XmlManagedMsg.Fdef( "appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426u, false, false );
                    }
                    break;
                case 9:
                    if (fieldId == 1248679) {
                        return new XmlManagedMsg.Fdef( "checkpointStartTime", XmlManagedMsg.PrimitiveType.longlong_, 1248679u, false, false );
                    }
                    break;
            }
            // Ids unknown to this class are described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Lists every field known to this object: the base class's descriptors first, then this
        /// class's eight in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list from the base is extended in place and returned, so base-class fields
            // always come before these.
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef( "brivilorId", XmlManagedMsg.PrimitiveType.longlong_, 11270185u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "checkpointStartTime", XmlManagedMsg.PrimitiveType.longlong_, 1248679u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "appId", XmlManagedMsg.PrimitiveType.longlong_, 9142044u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "checkpointEndTime", XmlManagedMsg.PrimitiveType.longlong_, 15328160u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "latestIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, 15699445u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "appGuid", XmlManagedMsg.PrimitiveType.string_, 10980426u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "afileId", XmlManagedMsg.PrimitiveType.int_, 4522840u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "minIdxAfCtime", XmlManagedMsg.PrimitiveType.longlong_, 9364224u, false, false ));
            // Each call creates new descriptor objects, so the caller may keep or change them
            // without affecting later calls.
            return c;
        }

        /// <summary>
        /// Re-creates, on each call, the attribute of the requested kind that the property
        /// declares. A declared field asked for an attribute kind it does not carry yields null
        /// instead of falling back to the base class; only unknown ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 15328160:
                            // Each field here declares only ProtoMember and XmlAttribute, and the
                            // ProtoMember number repeats the field id.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15328160L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            // The field matched but lacks the requested attribute, so the answer
                            // is null and the base class is not asked.
                            return null;
                        case 4522840:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4522840L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9142044:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 9364224:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9364224L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 11270185:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        case 15699445:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15699445L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10980426L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1248679) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1248679L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            // Reached only for ids not declared in this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration as new instances; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1683613247L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Sets Namespace and IsNullable to the same values as the XmlRoot attribute on the
                // class, so both sources describe the same root element.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_CheckPointInfoPerCycle") { Namespace = "", IsNullable=false };
            }
            // Unlisted attribute kinds yield null here; this method does not consult
            // ProcessingInfoBase.
            return null;
        }
    }

    /// <summary>
    /// Message with three optional string fields, written as XML attributes of the root element
    /// databrowse_DatabaseInfo with class id 1684801769; each field also carries a LocaleMsg
    /// message id.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_DatabaseInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(1684801769L)]
    public class DatabaseInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the value of DbIdentifer; stays null until assigned.
        /// </summary>
        private string DbIdentiferField;
        
        /// <summary>
        /// Becomes true the first time DbIdentifer is assigned, null included, and nothing in this
        /// class resets it.
        /// </summary>
        private bool DbIdentiferFieldSpecified;
        
        private string ViewIdField;
        
        private bool ViewIdFieldSpecified;
        
        private string ComponentIdField;
        
        private bool ComponentIdFieldSpecified;

        /// <summary>
        /// The LocaleMsg ids on the three fields run consecutively, 36569860 to 36569862, and
        /// getFieldAttribute returns the same numbers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569860L)]
        [XmlManagedMsg.ProtoMember(7625084L)]
        public string DbIdentifer {
            get {
                return this.DbIdentiferField;
            }
            // Any assignment, null included, marks the field as present.
            set {
                this.DbIdentiferField = value;
                this.DbIdentiferFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only when DbIdentifer is assigned.
        /// </summary>
        public bool isDbIdentiferSet {
            get {
                return DbIdentiferFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569861L)]
        [XmlManagedMsg.ProtoMember(12065472L)]
        public string ViewId {
            get {
                return this.ViewIdField;
            }
            set {
                this.ViewIdField = value;
                this.ViewIdFieldSpecified = true;
            }
        }
        
        public bool isViewIdSet {
            get {
                return ViewIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569862L)]
        [XmlManagedMsg.ProtoMember(10846936L)]
        public string ComponentId {
            get {
                return this.ComponentIdField;
            }
            set {
                this.ComponentIdField = value;
                this.ComponentIdFieldSpecified = true;
            }
        }
        
        public bool isComponentIdSet {
            get {
                return ComponentIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both the name and the id must agree with the class declaration; 1684801769 fits in an
        /// int, so the cast keeps its value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DatabaseInfo", "databrowseMsg", (int)1684801769L);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was set; fieldValue may
        /// be null for a field that was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits, 12065472 in 2, 7625084 in 4 and 10846936 in
            // 6, so each bucket holds one field and needs only a single comparison.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12065472) {
                        fieldValue = this.ViewId;
                        return ViewIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7625084) {
                        fieldValue = this.DbIdentifer;
                        return DbIdentiferFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10846936) {
                        fieldValue = this.ComponentId;
                        return ComponentIdFieldSpecified;
                    }
                    break;
            }
            // Other ids, including those of ProcessingInfoBase, are looked up by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every field here is a string, so each cast accepts null or a string and throws
        /// InvalidCastException for any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12065472) {
                        this.ViewId = (string)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 7625084) {
                        // Assigning through the property raises DbIdentiferFieldSpecified as well.
                        this.DbIdentifer = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 10846936) {
                        this.ComponentId = (string)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch is empty because no field here is a map; every entry is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            switch (fieldId % 10)
            {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field is a collection, so this answers null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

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

        /// <summary>
        /// Exact, case-sensitive match on the property name, including its spelling "DbIdentifer";
        /// other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            	case "DbIdentifer": { return 7625084; }
            	case "ViewId": { return 12065472; }
            	case "ComponentId": { return 10846936; }
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Describes each of the three fields as string_ with its own id; ids not found here go to
        /// the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12065472) {
                        return new XmlManagedMsg.Fdef( "ViewId", XmlManagedMsg.PrimitiveType.string_, 12065472u, false, false );
                    }
                    break;
                case 4:
                    if (fieldId == 7625084) {
                        return new XmlManagedMsg.Fdef( "DbIdentifer", XmlManagedMsg.PrimitiveType.string_, 7625084u, false, false );
                    }
                    break;
                case 6:
                    if (fieldId == 10846936) {
                        return new XmlManagedMsg.Fdef( "ComponentId", XmlManagedMsg.PrimitiveType.string_, 10846936u, false, false );
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base-class descriptors come first, followed by DbIdentifer, ViewId and ComponentId in
        /// declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef( "DbIdentifer", XmlManagedMsg.PrimitiveType.string_, 7625084u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "ViewId", XmlManagedMsg.PrimitiveType.string_, 12065472u, false, false ));
            c.Add(new XmlManagedMsg.Fdef( "ComponentId", XmlManagedMsg.PrimitiveType.string_, 10846936u, false, false ));
            return c;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on each property, now including
        /// LocaleMsg; a declared field asked for a kind it lacks yields null, and only unknown ids
        /// reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12065472) {
                        switch (attributeName) {
                            // This message id must stay equal to the one in the LocaleMsg
                            // attribute on ViewId, since both describe the same field.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36569861L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12065472L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The id matched but the kind was not one of the three declared, so null
                        // is returned without asking the base.
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 7625084) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36569860L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7625084L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10846936) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute{ messageId = 36569862L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10846936L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }

            // Reached only for ids this class does not declare.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new copies of the four class-level attributes; the XmlRoot copy repeats the
        /// element name, empty namespace and IsNullable=false of the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(1684801769L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_DatabaseInfo") { Namespace = "", IsNullable=false };
            }
            // Other attribute kinds return null and do not reach ProcessingInfoBase.
            return null;
        }
    }
}
