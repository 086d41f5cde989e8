/*
 * Defines a message that carries fifteen scalar values (strings, uint and long), each paired with
 * a private flag that records whether it was ever assigned. Values come in through the typed
 * properties, which callers and XmlSerializer use, or through setFieldValue, which routes to the
 * same setters, so both paths raise the flag. The overrides after the properties give a by-id view
 * of the same data: name-to-id lookup, get and set by id, type descriptors and attribute
 * instances. Each by-id lookup first narrows by fieldId % 10 and then compares exact ids, and most
 * hand unknown ids to ProcessingInfoBase. Ids, type codes and attribute values are repeated in
 * every override, so a change to one field has to be made in each of them.
 */
using System;
using System.Xml.Serialization;

namespace CommonMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// The ProtoClass number 335544424 is the same value that getClassDef and getClassAttribute
    /// return. The XmlRoot name makes XmlSerializer write and expect a root element
    /// Common_RemoteIndexingCmd with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(335544424)]
    [System.Xml.Serialization.XmlRootAttribute("Common_RemoteIndexingCmd", Namespace = "", IsNullable = false)]
    public class RemoteIndexingCmd : ProcessingInfoBase
    {
        /// <summary>
        /// Each value has a backing field and a ...FieldSpecified flag. The flag starts false on
        /// construction and only the matching public setter raises it, so it tells a value assigned
        /// 0 or null apart from one never touched.
        /// </summary>
        private uint brivilorIdField;

        private bool brivilorIdFieldSpecified;

        private string fileNameField;

        private bool fileNameFieldSpecified;

        private string whereClauseField;

        private bool whereClauseFieldSpecified;

        private string lineFormatField;

        private bool lineFormatFieldSpecified;

        private string dstFolderField;

        private bool dstFolderFieldSpecified;

        private long flagsField;

        private bool flagsFieldSpecified;

        private uint orderByField;

        private bool orderByFieldSpecified;

        private string metaDelimField;

        private bool metaDelimFieldSpecified;

        private string rowDelimField;

        private bool rowDelimFieldSpecified;

        private long tidField;

        private bool tidFieldSpecified;

        private string commandField;

        private bool commandFieldSpecified;

        private string clientFocusField;

        private bool clientFocusFieldSpecified;

        private long jobIdField;

        private bool jobIdFieldSpecified;

        private string parametersField;

        private bool parametersFieldSpecified;

        private string delimField;

        private bool delimFieldSpecified;

        /// <summary>
        /// Written as an XML attribute of the root element. ProtoMember 11270185 is this field's id
        /// in every by-id method below, and 11270185 % 10 = 5 sends it to the case 5 branch there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520606)]
        [XmlManagedMsg.ProtoMember(11270185)]
        public uint brivilorId
        {
            get
            {
                return this.brivilorIdField;
            }
            set
            {
                this.brivilorIdField = value;
                // The flag is raised even when the assigned value equals the default 0, so an
                // explicit 0 still reads back as set through isbrivilorIdSet and getFieldValue.
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether brivilorId has been assigned. The empty setter means that writing this
        /// property, from code or from a deserializer, never changes the flag. All the is...Set
        /// properties below follow the same rule.
        /// </summary>
        public bool isbrivilorIdSet
        {
            get
            {
                return this.brivilorIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 2475559 leaves remainder 9, and it is the only id in that branch of the by-id
        /// switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520609)]
        [XmlManagedMsg.ProtoMember(2475559)]
        public string fileName
        {
            get
            {
                return this.fileNameField;
            }
            set
            {
                this.fileNameField = value;
                // Assigning null still marks fileName as set. The flag records that an assignment
                // happened, not that the string holds text.
                this.fileNameFieldSpecified = true;
            }
        }

        public bool isfileNameSet
        {
            get
            {
                return this.fileNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11840822 leaves remainder 2 and shares that branch with jobId (633272). The exact
        /// comparison is what tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520622)]
        [XmlManagedMsg.ProtoMember(11840822)]
        public string whereClause
        {
            get
            {
                return this.whereClauseField;
            }
            set
            {
                this.whereClauseField = value;
                this.whereClauseFieldSpecified = true;
            }
        }

        public bool iswhereClauseSet
        {
            get
            {
                return this.whereClauseFieldSpecified;
            }
            set
            {
            } 
        }

        /// <summary>
        /// Id 6868235 falls in the remainder 5 branch, which holds six of the fifteen ids, so a
        /// lookup there may run up to six comparisons.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520610)]
        [XmlManagedMsg.ProtoMember(6868235)]
        public string lineFormat
        {
            get
            {
                return this.lineFormatField;
            }
            set
            {
                this.lineFormatField = value;
                this.lineFormatFieldSpecified = true;
            }
        }

        public bool islineFormatSet
        {
            get
            {
                return this.lineFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The Text value is returned verbatim by getFieldAttribute when it is asked for
        /// TextAttribute on id 16213651, so editing one without the other makes them disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Desination Folder")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520608)]
        [XmlManagedMsg.ProtoMember(16213651)]
        public string dstFolder
        {
            get
            {
                return this.dstFolderField;
            }
            set
            {
                this.dstFolderField = value;
                this.dstFolderFieldSpecified = true;
            }
        }

        public bool isdstFolderSet
        {
            get
            {
                return this.dstFolderFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long field. getFieldDef reports it as PrimitiveType.longlong_, and setFieldValue only
        /// accepts it boxed as long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520611)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public long flags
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

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A uint field, reported as PrimitiveType.uint_. Id 848965 is in the remainder 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520612)]
        [XmlManagedMsg.ProtoMember(848965)]
        public uint orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        public bool isorderBySet
        {
            get
            {
                return this.orderByFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 12627818 is the only one with remainder 8. The Text value "Meta Delimiter" is
        /// repeated in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Meta Delimiter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520615)]
        [XmlManagedMsg.ProtoMember(12627818)]
        public string metaDelim
        {
            get
            {
                return this.metaDelimField;
            }
            set
            {
                this.metaDelimField = value;
                this.metaDelimFieldSpecified = true;
            }
        }

        public bool ismetaDelimSet
        {
            get
            {
                return this.metaDelimFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 1583285 leaves remainder 5. Its Text value "Row Delimiter" is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Row Delimiter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520616)]
        [XmlManagedMsg.ProtoMember(1583285)]
        public string rowDelim
        {
            get
            {
                return this.rowDelimField;
            }
            set
            {
                this.rowDelimField = value;
                this.rowDelimFieldSpecified = true;
            }
        }

        public bool isrowDelimSet
        {
            get
            {
                return this.rowDelimFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike every other field here, tid has no LocaleMsgAttribute, so getFieldAttribute for
        /// id 114831 answers only ProtoMember and XmlAttributeAttribute and returns null for the
        /// other kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(114831)]
        public long tid
        {
            get
            {
                return this.tidField;
            }
            set
            {
                this.tidField = value;
                // Because XmlSerializer assigns attributes through this setter, an XML message
                // that carries the tid attribute comes out with istidSet true. One that omits it
                // leaves the flag false.
                this.tidFieldSpecified = true;
            }
        }

        public bool istidSet
        {
            get
            {
                return this.tidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 10870603 leaves remainder 3 and shares that branch with delim (11582063).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520604)]
        [XmlManagedMsg.ProtoMember(10870603)]
        public string command
        {
            get
            {
                return this.commandField;
            }
            set
            {
                this.commandField = value;
                this.commandFieldSpecified = true;
            }
        }

        public bool iscommandSet
        {
            get
            {
                return this.commandFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 4397005 is the last of the six ids checked in the remainder 5 branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520613)]
        [XmlManagedMsg.ProtoMember(4397005)]
        public string clientFocus
        {
            get
            {
                return this.clientFocusField;
            }
            set
            {
                this.clientFocusField = value;
                this.clientFocusFieldSpecified = true;
            }
        }

        public bool isclientFocusSet
        {
            get
            {
                return this.clientFocusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A long field. Id 633272 leaves remainder 2, and setFieldValue needs the value boxed as
        /// long, not int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520607)]
        [XmlManagedMsg.ProtoMember(633272)]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 5751274 is the only one with remainder 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520605)]
        [XmlManagedMsg.ProtoMember(5751274)]
        public string parameters
        {
            get
            {
                return this.parametersField;
            }
            set
            {
                this.parametersField = value;
                this.parametersFieldSpecified = true;
            }
        }

        public bool isparametersSet
        {
            get
            {
                return this.parametersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 11582063 leaves remainder 3. Its Text value "Delimiter" is repeated in
        /// getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Delimiter")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=35520614)]
        [XmlManagedMsg.ProtoMember(11582063)]
        public string delim
        {
            get
            {
                return this.delimField;
            }
            set
            {
                this.delimField = value;
                this.delimFieldSpecified = true;
            }
        }

        public bool isdelimSet
        {
            get
            {
                return this.delimFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and the ProtoClass number.
        /// The number has to stay equal to the one on the class attribute and in getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteIndexingCmd", "CommonMsg", 335544424);
        }

        /// <summary>
        /// Boxes the current value of the field with this id into fieldValue and returns its set
        /// flag. fieldValue is written even when the flag is false, so an untouched jobId comes
        /// back as a boxed 0 together with false. Example: 633272 % 10 = 2, case 2 runs, the first
        /// test fails, the second matches, and jobId is returned with jobIdFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The remainder only narrows the candidates; the exact id comparison decides. Ids
                // with remainder 0, 6 or 7, and negative ids (C# gives a negative remainder for
                // them), match no case here and go straight to base.
                case 1:
                    if (fieldId == 16213651) { fieldValue = this.dstFolder; return this.dstFolderFieldSpecified; }
                    if (fieldId == 114831) { fieldValue = this.tid; return this.tidFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 11840822) { fieldValue = this.whereClause; return this.whereClauseFieldSpecified; }
                    if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 10870603) { fieldValue = this.command; return this.commandFieldSpecified; }
                    if (fieldId == 11582063) { fieldValue = this.delim; return this.delimFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 5751274) { fieldValue = this.parameters; return this.parametersFieldSpecified; }
                    break;
                case 5:
                    // The uint and long fields come back boxed as their own types, so a caller
                    // that unboxes has to use the matching type.
                    if (fieldId == 11270185) { fieldValue = this.brivilorId; return this.brivilorIdFieldSpecified; }
                    if (fieldId == 6868235) { fieldValue = this.lineFormat; return this.lineFormatFieldSpecified; }
                    if (fieldId == 13627015) { fieldValue = this.flags; return this.flagsFieldSpecified; }
                    if (fieldId == 848965) { fieldValue = this.orderBy; return this.orderByFieldSpecified; }
                    if (fieldId == 1583285) { fieldValue = this.rowDelim; return this.rowDelimFieldSpecified; }
                    if (fieldId == 4397005) { fieldValue = this.clientFocus; return this.clientFocusFieldSpecified; }
                    break;
                case 8:
                    if (fieldId == 12627818) { fieldValue = this.metaDelim; return this.metaDelimFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 2475559) { fieldValue = this.fileName; return this.fileNameFieldSpecified; }
                    break;
            }
            // Ids not defined by this class, or sharing a remainder without matching exactly, are
            // passed to ProcessingInfoBase, so inherited fields are served by the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so a by-id write raises the same flag as a
        /// direct assignment. The casts unbox, and unboxing needs the exact type. A boxed int
        /// passed for jobId throws InvalidCastException instead of widening to long, and null for a
        /// uint or long field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A string cast accepts null, so setting dstFolder to null by id stores null
                    // and marks the field set.
                    if (fieldId == 16213651) { this.dstFolder = (string) fieldValue; return; }
                    if (fieldId == 114831) { this.tid = (long) fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 11840822) { this.whereClause = (string) fieldValue; return; }
                    if (fieldId == 633272) { this.jobId = (long) fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10870603) { this.command = (string) fieldValue; return; }
                    if (fieldId == 11582063) { this.delim = (string) fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 5751274) { this.parameters = (string) fieldValue; return; }
                    break;
                case 5:
                    // brivilorId and orderBy need a boxed uint. A boxed int holding the same
                    // number fails the cast.
                    if (fieldId == 11270185) { this.brivilorId = (uint) fieldValue; return; }
                    if (fieldId == 6868235) { this.lineFormat = (string) fieldValue; return; }
                    if (fieldId == 13627015) { this.flags = (long) fieldValue; return; }
                    if (fieldId == 848965) { this.orderBy = (uint) fieldValue; return; }
                    if (fieldId == 1583285) { this.rowDelim = (string) fieldValue; return; }
                    if (fieldId == 4397005) { this.clientFocus = (string) fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 12627818) { this.metaDelim = (string) fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 2475559) { this.fileName = (string) fieldValue; return; }
                    break;
            }
            // Ids not matched above are handed to ProcessingInfoBase unchanged, including ids
            // whose remainder matches a case but whose exact value does not.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases because no field here is a map. Every call therefore reaches
        /// base with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, so the empty switch always ends in null. Unlike the get,
        /// set, def and attribute methods, this one and the two below return null without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same shape as getElementInstance: an empty switch and a null result for every id.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Same again for map values. Any id, known or not, yields null.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches property names with C#'s ordinal, case-sensitive string switch, so "JobId" or
        /// "jobId " fall to base. The returned ids are the keys the by-id methods use. For example,
        /// "orderBy" gives 848965, which getFieldValue routes through case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "brivilorId": return 11270185;
                case "fileName": return 2475559;
                case "whereClause": return 11840822;
                case "lineFormat": return 6868235;
                case "dstFolder": return 16213651;
                case "flags": return 13627015;
                case "orderBy": return 848965;
                case "metaDelim": return 12627818;
                case "rowDelim": return 1583285;
                case "tid": return 114831;
                case "command": return 10870603;
                case "clientFocus": return 4397005;
                case "jobId": return 633272;
                case "parameters": return 5751274;
                case "delim": return 11582063;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new descriptor of name, primitive type code and id. string maps to string_,
        /// uint to uint_ and long to longlong_. The two trailing false arguments are the same for
        /// all fifteen fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16213651) { return new XmlManagedMsg.Fdef("dstFolder", XmlManagedMsg.PrimitiveType.string_, 16213651, false, false); }
                    // tid is a long, so its descriptor uses longlong_, the same code as flags and
                    // jobId.
                    if (fieldId == 114831) { return new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false); }
                    break;
                case 2:
                    if (fieldId == 11840822) { return new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.string_, 11840822, false, false); }
                    if (fieldId == 633272) { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false); }
                    break;
                case 3:
                    if (fieldId == 10870603) { return new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.string_, 10870603, false, false); }
                    if (fieldId == 11582063) { return new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.string_, 11582063, false, false); }
                    break;
                case 4:
                    if (fieldId == 5751274) { return new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.string_, 5751274, false, false); }
                    break;
                case 5:
                    if (fieldId == 11270185) { return new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false); }
                    if (fieldId == 6868235) { return new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.string_, 6868235, false, false); }
                    if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false); }
                    if (fieldId == 848965) { return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.uint_, 848965, false, false); }
                    if (fieldId == 1583285) { return new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.string_, 1583285, false, false); }
                    if (fieldId == 4397005) { return new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005, false, false); }
                    break;
                case 8:
                    if (fieldId == 12627818) { return new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.string_, 12627818, false, false); }
                    break;
                case 9:
                    if (fieldId == 2475559) { return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends this class's fifteen descriptors, in declaration order, to the list base
        /// returns, and returns that same list object. Inherited fields therefore come first, and
        /// an id's position in the list depends on how many base adds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> vect = base.getAllFields();
            vect.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.uint_, 11270185, false, false));
            vect.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
            vect.Add(new XmlManagedMsg.Fdef("whereClause", XmlManagedMsg.PrimitiveType.string_, 11840822, false, false));
            vect.Add(new XmlManagedMsg.Fdef("lineFormat", XmlManagedMsg.PrimitiveType.string_, 6868235, false, false));
            vect.Add(new XmlManagedMsg.Fdef("dstFolder", XmlManagedMsg.PrimitiveType.string_, 16213651, false, false));
            vect.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false));
            vect.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.uint_, 848965, false, false));
            vect.Add(new XmlManagedMsg.Fdef("metaDelim", XmlManagedMsg.PrimitiveType.string_, 12627818, false, false));
            vect.Add(new XmlManagedMsg.Fdef("rowDelim", XmlManagedMsg.PrimitiveType.string_, 1583285, false, false));
            vect.Add(new XmlManagedMsg.Fdef("tid", XmlManagedMsg.PrimitiveType.longlong_, 114831, false, false));
            vect.Add(new XmlManagedMsg.Fdef("command", XmlManagedMsg.PrimitiveType.string_, 10870603, false, false));
            vect.Add(new XmlManagedMsg.Fdef("clientFocus", XmlManagedMsg.PrimitiveType.string_, 4397005, false, false));
            vect.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
            vect.Add(new XmlManagedMsg.Fdef("parameters", XmlManagedMsg.PrimitiveType.string_, 5751274, false, false));
            vect.Add(new XmlManagedMsg.Fdef("delim", XmlManagedMsg.PrimitiveType.string_, 11582063, false, false));
            return vect;
        }

        /// <summary>
        /// Builds, per call, new instances of the attributes declared on the property for this id.
        /// A kind the field does not carry returns null without asking base; for example,
        /// TextAttribute for whereClause gives null. Only ids not defined here reach
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16213651)
                    {
                        switch (attributeName)
                        {
                            // These Text strings have to match the Text attributes on the
                            // properties character for character, since they stand for the same
                            // metadata.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Desination Folder" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520608 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16213651);
                        }
                        return null;
                    }
                    // tid answers only these two kinds. LocaleMsgAttribute and TextAttribute both
                    // give null.
                    if (fieldId == 114831)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(114831);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11840822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520622 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11840822);
                        }
                        // For fields without a TextAttribute, XmlAttributeAttribute is checked
                        // after the switch rather than as a case. The result is the same as if it
                        // were a case.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520607 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(633272);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 10870603)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520604 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10870603);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 11582063)
                    {
                        switch (attributeName)
                        {
                            // The four fields that carry a TextAttribute (dstFolder, delim,
                            // rowDelim, metaDelim) list all four kinds in a single switch.
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Delimiter" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520614 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11582063);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5751274)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520605 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5751274);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            // The messageId values here repeat the LocaleMsgAttribute arguments on
                            // the properties, field by field.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520606 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11270185);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 6868235)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520610 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6868235);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520611 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13627015);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 848965)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520612 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(848965);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    if (fieldId == 1583285)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Row Delimiter" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520616 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1583285);
                        }
                        return null;
                    }
                    if (fieldId == 4397005)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520613 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4397005);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 12627818)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Meta Delimiter" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520615 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12627818);
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2475559)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 35520609 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2475559);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute();
                        return null;
                    }
                    break;
            }
            // Reached only when no case matched exactly. A known id that was asked for an absent
            // kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes as new instances. Any other kind returns null,
        /// and unlike the field methods, base is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(335544424);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Namespace is empty and IsNullable is false, matching the XmlRoot declaration on
                // the class.
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Common_RemoteIndexingCmd") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
