/*
 * Holds a request message of thirteen ulong and string values, each paired with a private flag
 * that its property setter raises on any assignment. The same data is also reachable by numeric
 * field id through the overrides at the end, which sit on top of ProcessingInfoBase. Each id-based
 * method first switches on fieldId % 10 and then compares the exact id, so a field must appear
 * under the case for its last digit. Any id not matched here is passed on to the base class.
 * Adding a field means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute together.
 */
namespace IndexingMsg
{
    //--------------------------------------------------------------
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(805306390)]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoInitReq", Namespace="", IsNullable=false)]
    //--------------------------------------------------------------
    public class FetchIndexInfoInitReq : ProcessingInfoBase
    {

        //--------------------------------------------------------------
        private ulong cipIdField;
        /// <summary>
        /// cipId is the only field here that declares a default value, 0. getFieldAttribute returns
        /// a DefaultValueAttribute with the same 0 for id 10780549, so both declarations must be
        /// changed together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(10780549)]
        //--------------------------------------------------------------
        public ulong cipId
        {
            get
            {
                // Before any assignment this returns 0, the ulong default, and iscipIdSet stays
                // false; only the flag separates "never set" from "set to 0".
                return this.cipIdField;
            }
            set
            {
                this.cipIdField = value;
                // The flag is raised for every value, including 0 and repeated assignments, and
                // nothing in the class lowers it again. getFieldValue returns this flag, so
                // without this line the field would always be reported as unset.
                this.cipIdFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool cipIdFieldSpecified;
        //--------------------------------------------------------------
        public bool iscipIdSet
        {
            // Starts false on a new instance and becomes true the first time the cipId setter
            // runs.
            get { return this.cipIdFieldSpecified; }
            // Like every is...Set property in this class, this setter discards the value it is
            // given. A caller cannot clear the flag by assigning false; only the field's own
            // setter changes it.
            set {  }
        }
        //--------------------------------------------------------------
        private string appIdNameField;
        /// <summary>
        /// Serialized as an XML attribute with no declared default. Assigning null still marks it
        /// as set, so isappIdNameSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6520775)]
        //--------------------------------------------------------------
        public string appIdName
        {
            get
            {
                return this.appIdNameField;
            }
            set
            {
                this.appIdNameField = value;
                // The flag records that an assignment happened, not that the string is non-empty;
                // an empty string or null also raises it.
                this.appIdNameFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool appIdNameFieldSpecified;
        //--------------------------------------------------------------
        public bool isappIdNameSet
        {
            get { return this.appIdNameFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private string clientNameField;
        /// <summary>
        /// Same pattern as appIdName: a string field whose flag is raised by any assignment,
        /// including null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214)]
        //--------------------------------------------------------------
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // The base class's data is not touched here; each field's value and flag live only
                // in this instance's private fields.
                this.clientNameFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool clientNameFieldSpecified;
        //--------------------------------------------------------------
        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private string currentJobTokenField;
        /// <summary>
        /// Only this field carries the Sensitive marker. getFieldAttribute returns a
        /// SensitiveAttribute for id 7378133, so code that works from field ids rather than
        /// reflection can still detect it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(7378133)]
        //--------------------------------------------------------------
        public string currentJobToken
        {
            get
            {
                return this.currentJobTokenField;
            }
            set
            {
                this.currentJobTokenField = value;
                // The token is stored as given, with no copying or validation; getFieldValue hands
                // out the same reference.
                this.currentJobTokenFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool currentJobTokenFieldSpecified;
        //--------------------------------------------------------------
        public bool iscurrentJobTokenSet
        {
            get { return this.currentJobTokenFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong flagsField;
        /// <summary>
        /// The value is kept as a raw ulong; no bit in it is checked or interpreted anywhere in
        /// this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13627015)]
        //--------------------------------------------------------------
        public ulong flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool flagsFieldSpecified;
        //--------------------------------------------------------------
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong pageSizeField;
        /// <summary>
        /// No range check is made, so 0 or ulong.MaxValue are accepted and both mark the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3790640)]
        //--------------------------------------------------------------
        public ulong pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool pageSizeFieldSpecified;
        //--------------------------------------------------------------
        public bool ispageSizeSet
        {
            get { return this.pageSizeFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong timeOutField;
        /// <summary>
        /// Like pageSize, any ulong is accepted unchanged, and the unit is not fixed by this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11457857)]
        //--------------------------------------------------------------
        public ulong timeOut
        {
            get
            {
                return this.timeOutField;
            }
            set
            {
                this.timeOutField = value;
                this.timeOutFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool timeOutFieldSpecified;
        //--------------------------------------------------------------
        public bool istimeOutSet
        {
            get { return this.timeOutFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong timeStampField;
        /// <summary>
        /// timeStamp and timeStampFrom are independent fields. No ordering between them is
        /// enforced, and setting one leaves the other's flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8796406)]
        //--------------------------------------------------------------
        public ulong timeStamp
        {
            get
            {
                return this.timeStampField;
            }
            set
            {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool timeStampFieldSpecified;
        //--------------------------------------------------------------
        public bool istimeStampSet
        {
            get { return this.timeStampFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong timeStampFromField;
        /// <summary>
        /// The id 5659072 ends in 2, and it is the only id in this class with that last digit, so
        /// case 2 of each switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5659072)]
        //--------------------------------------------------------------
        public ulong timeStampFrom
        {
            get
            {
                return this.timeStampFromField;
            }
            set
            {
                this.timeStampFromField = value;
                this.timeStampFromFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool timeStampFromFieldSpecified;
        //--------------------------------------------------------------
        public bool istimeStampFromSet
        {
            get { return this.timeStampFromFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong appTypeField;
        /// <summary>
        /// The id 11371771 ends in 1, so appType sits alone under case 1 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11371771)]
        //--------------------------------------------------------------
        public ulong appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool appTypeFieldSpecified;
        //--------------------------------------------------------------
        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong appIdField;
        /// <summary>
        /// appId (a ulong) and appIdName (a string) are separate fields with separate flags;
        /// assigning one does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9142044)]
        //--------------------------------------------------------------
        public ulong appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool appIdFieldSpecified;
        //--------------------------------------------------------------
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        private ulong briviLorIdField;
        /// <summary>
        /// The id 1107017 ends in 7, as does timeOut's 11457857, so both are tested one after the
        /// other under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1107017)]
        //--------------------------------------------------------------
        public ulong briviLorId
        {
            get
            {
                return this.briviLorIdField;
            }
            set
            {
                this.briviLorIdField = value;
                this.briviLorIdFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool briviLorIdFieldSpecified;
        //--------------------------------------------------------------
        public bool isbriviLorIdSet
        {
            // This is true after any assignment to briviLorId, including 0.
            get { return this.briviLorIdFieldSpecified; }
            // Assignments here are ignored. Only the briviLorId setter changes this flag.
            set {  }
        }
        //--------------------------------------------------------------
        private ulong cacheTypeField;
        /// <summary>
        /// cacheType has the smallest id here, 74204. It ends in 4, the busiest bucket, shared with
        /// clientName (11732214) and appId (9142044).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(74204)]
        //--------------------------------------------------------------
        public ulong cacheType
        {
            get
            {
                return this.cacheTypeField;
            }
            set
            {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }

        //--------------------------------------------------------------
        private bool cacheTypeFieldSpecified;
        //--------------------------------------------------------------
        public bool iscacheTypeSet
        {
            get { return this.cacheTypeFieldSpecified; }
            set {  }
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override XmlManagedMsg.Cdef getClassDef()
        //--------------------------------------------------------------
        {
            // A new Cdef is built on each call. The class id 805306390 must match the ProtoClass
            // attribute on the class and the value returned by getClassAttribute.
            return new XmlManagedMsg.Cdef("FetchIndexInfoInitReq", "IndexingMsg", 805306390);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        //--------------------------------------------------------------
        {
            // For example, fieldId 13627015 gives 13627015 % 10 = 5, so case 5 runs. The first
            // test against 6520775 fails and the second matches, returning flags. A negative id
            // yields a negative remainder, matches no case, and goes to the base class.
            switch(fieldId%10)
            {
                case 9:
                    if ((fieldId)==10780549)
                    {
                        // The value is written even when the field was never assigned, so the
                        // caller gets 0 or null here and must check the returned flag.
                        fieldValue = this.cipId;
                        // The return value is the field's specified flag, not whether the id was
                        // recognised; a known but unset field returns false.
                        return this.cipIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId)==6520775)
                    {
                        fieldValue = this.appIdName;
                        return this.appIdNameFieldSpecified;
                    }

                    if ((fieldId)==13627015)
                    {
                        fieldValue = this.flags;
                        // The order of the tests inside a case does not matter, because each
                        // compares the exact id and ids in a bucket differ.
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId)==11732214)
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                    if ((fieldId)==74204)
                    {
                        fieldValue = this.cacheType;
                        return this.cacheTypeFieldSpecified;
                    }

                    if ((fieldId)==9142044)
                    {
                        fieldValue = this.appId;
                        // Three fields share case 4. An id that ends in 4 but matches none of them
                        // falls out of the switch and goes to the base class.
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId)==7378133)
                    {
                        fieldValue = this.currentJobToken;
                        return this.currentJobTokenFieldSpecified;
                    }
                    break;
                case 0:
                    if ((fieldId)==3790640)
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId)==11457857)
                    {
                        fieldValue = this.timeOut;
                        return this.timeOutFieldSpecified;
                    }

                    if ((fieldId)==1107017)
                    {
                        fieldValue = this.briviLorId;
                        return this.briviLorIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId)==8796406)
                    {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId)==5659072)
                    {
                        fieldValue = this.timeStampFrom;
                        return this.timeStampFromFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId)==11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
            }
            // This is reached for any id whose exact value was not found above, including ids that
            // fall in a used bucket, such as 14.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override void setFieldValue(int fieldId, object fieldValue)
        //--------------------------------------------------------------
        {
            // Assignments go through the property setters rather than the private fields, so each
            // successful call also raises that field's specified flag.
            switch(fieldId%10)
            {
                case 9:
                    if ((fieldId)==10780549)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed ulong exactly. A
                        // boxed int or long throws InvalidCastException, and null throws
                        // NullReferenceException, before anything is stored.
                        this.cipId = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 5:
                    if ((fieldId)==6520775)
                    {
                        // The string cast accepts null and marks appIdName as set. Any non-string
                        // object throws InvalidCastException.
                        this.appIdName = (string)fieldValue;
                        return ;
                    }

                    if ((fieldId)==13627015)
                    {
                        this.flags = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 4:
                    if ((fieldId)==11732214)
                    {
                        this.clientName = (string)fieldValue;
                        return ;
                    }

                    if ((fieldId)==74204)
                    {
                        this.cacheType = (ulong)fieldValue;
                        return ;
                    }

                    if ((fieldId)==9142044)
                    {
                        this.appId = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId)==7378133)
                    {
                        // A null token is stored and marks the field as set, the same as any other
                        // string value.
                        this.currentJobToken = (string)fieldValue;
                        return ;
                    }
                    break;
                case 0:
                    if ((fieldId)==3790640)
                    {
                        this.pageSize = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId)==11457857)
                    {
                        this.timeOut = (ulong)fieldValue;
                        return ;
                    }

                    if ((fieldId)==1107017)
                    {
                        this.briviLorId = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 6:
                    if ((fieldId)==8796406)
                    {
                        this.timeStamp = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 2:
                    if ((fieldId)==5659072)
                    {
                        this.timeStampFrom = (ulong)fieldValue;
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId)==11371771)
                    {
                        this.appType = (ulong)fieldValue;
                        return ;
                    }
                    break;
            }
            // Ids not matched above reach the base class, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        //--------------------------------------------------------------
        {
            // The switch is empty because this class declares no map fields; every call is
            // forwarded to the base unchanged.
            switch(fieldId%10)
            {
            }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override object  getElementInstance(int fieldId)
        //--------------------------------------------------------------
        {
            // No field here is a list or map, so no case exists.
            switch(fieldId%10)
            {
            }
            // Returns null for every id without asking the base class.
            return null;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override object  getMapKeyInstance(int fieldId)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
            }
            // Returns null for every id, like getElementInstance, and the base class is not
            // consulted.
            return null;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override object  getMapValueInstance(int fieldId)
        //--------------------------------------------------------------
        {
            switch(fieldId%10)
            {
            }
            // Same as getMapKeyInstance: null for any id, and no call to the base.
            return null;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override int getNameToFieldId(string fieldName)
        //--------------------------------------------------------------
        {
            // The 0 is overwritten by every matching case, so a recognised name never returns 0
            // from this method.
            int result = 0;
            // Names are matched exactly and case-sensitively. For example, "cipId" gives 10780549,
            // while "CipId" goes to the base class.
            switch (fieldName)
            {
                case "cipId":
                    result = 10780549;
                    break;

                case "appIdName":
                    result = 6520775;
                    break;

                case "clientName":
                    result = 11732214;
                    break;

                case "currentJobToken":
                    result = 7378133;
                    break;

                case "flags":
                    result = 13627015;
                    break;

                case "pageSize":
                    result = 3790640;
                    break;

                case "timeOut":
                    result = 11457857;
                    break;

                case "timeStamp":
                    result = 8796406;
                    break;

                case "timeStampFrom":
                    result = 5659072;
                    break;

                case "appType":
                    result = 11371771;
                    break;

                case "appId":
                    result = 9142044;
                    break;

                case "briviLorId":
                    result = 1107017;
                    break;

                case "cacheType":
                    result = 74204;
                    break;

                default:
                    // Unknown names, including null, return whatever the base class returns,
                    // without passing through result.
                    return base.getNameToFieldId(fieldName);
            }
            return result;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        //--------------------------------------------------------------
        {
            // Uses the same last-digit buckets as getFieldValue. Each call builds a new Fdef
            // holding the name, the primitive type and the id, with both boolean arguments false
            // for every field in this class.
            switch(fieldId%10)
            {
                case 9:
                    if ((fieldId)==10780549)
                    {
                        // The name, type and id here must agree with the matching entry in
                        // getAllFields and with getNameToFieldId.
                        return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.ulong_, 10780549, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId)==6520775)
                    {
                        return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.string_, 6520775, false, false);
                    }

                    if ((fieldId)==13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId)==11732214)
                    {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }

                    if ((fieldId)==74204)
                    {
                        return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.ulong_, 74204, false, false);
                    }

                    if ((fieldId)==9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId)==7378133)
                    {
                        return new XmlManagedMsg.Fdef("currentJobToken", XmlManagedMsg.PrimitiveType.string_, 7378133, false, false);
                    }
                    break;
                case 0:
                    if ((fieldId)==3790640)
                    {
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.ulong_, 3790640, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId)==11457857)
                    {
                        return new XmlManagedMsg.Fdef("timeOut", XmlManagedMsg.PrimitiveType.ulong_, 11457857, false, false);
                    }

                    if ((fieldId)==1107017)
                    {
                        return new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId)==8796406)
                    {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ulong_, 8796406, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId)==5659072)
                    {
                        return new XmlManagedMsg.Fdef("timeStampFrom", XmlManagedMsg.PrimitiveType.ulong_, 5659072, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId)==11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false);
                    }
                    break;
            }
            // Ids that are not recognised, or that have the right last digit but a different
            // value, get the base class's definition.
            return base.getFieldDef(fieldId);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        //--------------------------------------------------------------
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields;
            // The base class's fields come first. This class's thirteen are then appended in
            // declaration order, which is not the order used by the switch statements.
            fields = base.getAllFields();

            fields.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.ulong_, 10780549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.string_, 6520775, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currentJobToken", XmlManagedMsg.PrimitiveType.string_, 7378133, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.ulong_, 3790640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeOut", XmlManagedMsg.PrimitiveType.ulong_, 11457857, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ulong_, 8796406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeStampFrom", XmlManagedMsg.PrimitiveType.ulong_, 5659072, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ulong_, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("briviLorId", XmlManagedMsg.PrimitiveType.ulong_, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.ulong_, 74204, false, false));
            // The list holds new Fdef objects built on each call, so two calls give two lists of
            // distinct definitions.
            return fields;
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        //--------------------------------------------------------------
        {
            // First finds the field by its id bucket and exact value, then switches on the
            // attribute kind that was asked for.
            switch(fieldId%10)
            {
                case 9:
                    if ((fieldId)==10780549)
                    {
                        switch(attributeName)
                        {
                            // Only cipId answers this kind. The attribute is built fresh and its
                            // defaultValue set to 0, matching the declaration on the property.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                var tmp = new XmlManagedMsg.DefaultValueAttribute();
                                tmp.defaultValue = 0;
                                return tmp;
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10780549);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For a known field, an attribute kind it does not carry returns null at
                        // once; the base class is never asked about this field's attributes.
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId)==6520775)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6520775);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId)==13627015)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13627015);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId)==11732214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11732214);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId)==74204)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(74204);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId)==9142044)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9142044);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId)==7378133)
                    {
                        switch(attributeName)
                        {
                            // currentJobToken is the only field that answers SensitiveAttribute.
                            // Asking any other field for it returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7378133);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if ((fieldId)==3790640)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3790640);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId)==11457857)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11457857);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    if ((fieldId)==1107017)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1107017);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId)==8796406)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8796406);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId)==5659072)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5659072);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId)==11371771)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11371771);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that are not matched reach the base class; a matched id always returns from
            // inside its own block.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        //--------------------------------------------------------------
        //--------------------------------------------------------------
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        //--------------------------------------------------------------
        {
            // Answers four class-level attribute kinds that mirror the attributes declared on the
            // class. Any other kind returns null without consulting the base class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false repeat the
                    // XmlRoot declaration on the class, so the two must be kept identical.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_FetchIndexInfoInitReq"){
                        Namespace ="", 
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    // The id 805306390 is the same one returned by getClassDef.
                    return new XmlManagedMsg.ProtoClass(805306390);
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
            }
            return null;
        }
    }
}
