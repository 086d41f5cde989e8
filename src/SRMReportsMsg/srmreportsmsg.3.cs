/*
 * Holds three report message types built on ProcessingInfoBase. Each stores a few fields that can
 * be reached either through typed properties or through numeric field ids. Every id-based method
 * first switches on the id modulo 10 and then on the exact id, and ids it does not recognise go to
 * the matching ProcessingInfoBase method. Each property setter raises a companion Specified flag,
 * and getFieldValue returns that flag, so a caller can tell an assigned value from an untouched
 * default. getNameToFieldId turns a field name into the id the other methods take, and the
 * metadata methods rebuild Fdef and attribute objects that repeat the declarations.
 */
namespace SRMReportsMsg{
    // BaseClassCapture : <ClassCapture>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract] 
    [global::XmlManagedMsg.ProtoClass(51698931)]
    [global::System.Xml.Serialization.XmlRoot("SRMReports_ReportGroupByClauseNode", Namespace = "", IsNullable = false)] 
    public class ReportGroupByClauseNode : ProcessingInfoBase {
        /// <summary>
        /// Backing list for GB_Cell, null until assigned. It is read only through the GB_Cell
        /// property, so getFieldValue treats a null list and an assigned empty list differently.
        /// </summary>
        private System.Collections.Generic.List<ReportOBCellNode> GB_CellField;
        /// <summary>
        /// Set to true by every assignment to GB_Cell, an assignment of null included. Nothing in
        /// this class sets it back to false, so clearing it takes a direct write to this public
        /// field.
        /// </summary>
        public bool GB_CellFieldSpecified;

        /// <summary>
        /// Assigning here, directly or through setFieldValue with id 13958758, stores the reference
        /// as given and marks the field specified. The getter hands out that same list, so a caller
        /// that adds to it changes this node's contents.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("GB_Cell", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [global::XmlManagedMsg.List("SRMReportsMsg.ReportOBCellNode")] 
        [global::XmlManagedMsg.ProtoMember(13958758)] 
        public System.Collections.Generic.List<ReportOBCellNode> GB_Cell {
            get {
                // Returns the stored reference, which is null on a new instance; unlike
                // getFieldValue, no empty list is substituted here.
                return this.GB_CellField;
            }
            set {
                this.GB_CellField = value;
                this.GB_CellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns GB_CellFieldSpecified, that is, whether GB_Cell has been assigned since
        /// construction or since the flag was last written directly.
        /// </summary>
        public bool isGB_CellSet {
            get {
                return this.GB_CellFieldSpecified;
            }
            set {
            }
        }
        // BaseClassGetFDef : <GetClassDef>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a fresh Cdef on every call from the class name, its namespace and the same id
            // given in the ProtoClass attribute, 51698931.
            return new global::XmlManagedMsg.Cdef("ReportGroupByClauseNode", "SRMReportsMsg", 51698931);
        }

        // BaseClassGetFieldValue : <GetFieldValue>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch: 13958758 % 10 is 8, so only ids ending in 8 reach the inner
            // switch. Every other id, and any id ending in 8 other than 13958758, leaves both
            // switches and is answered by the base class.
            switch((fieldId % 10))
            {
                case 8:
                    switch(fieldId)
                    {
                        case 13958758:
                            // A null list is never handed out: the caller gets a new empty list
                            // and false. This holds even when GB_CellFieldSpecified is true
                            // because null was assigned, so the return value, not the list, tells
                            // whether data is present.
                            if((this.GB_Cell == null))
                            {
                                // This empty list is not stored in GB_CellField, so adding to it
                                // leaves the node unchanged.
                                fieldValue = new System.Collections.Generic.List<ReportOBCellNode>();
                                return false;
                            }
                            else
                            {
                                // For a non-null list the caller receives the stored reference
                                // itself. An assigned empty list therefore comes back with true.
                                fieldValue = this.GB_Cell;
                            }
                            return this.GB_CellFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id this class does not own; the base class supplies both the value
            // and the return flag for inherited fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // BaseClassSetFieldValue : <SetFieldValue>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same modulo-10 then exact-id dispatch as getFieldValue, but here an unmatched inner
            // case calls the base directly, so an id ending in 8 that is not 13958758 still
            // reaches ProcessingInfoBase.
            switch((fieldId % 10))
            {
                case 8:
                    switch(fieldId)
                    {
                        case 13958758:
                            // The cast accepts null and any List<ReportOBCellNode>; a value of
                            // another type throws InvalidCastException before anything is stored.
                            // Going through the property means the Specified flag becomes true
                            // even for null, after which getFieldValue reports false for this
                            // field.
                            this.GB_Cell = ((System.Collections.Generic.List<ReportOBCellNode>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index;
            index = (fieldId % 10);
            // GB_Cell is a list, not a map, so map entries for any id are handled by
            // ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns a new, empty instance of a list field's element type, found by the same
            // two-step dispatch; for 13958758 that is a ReportOBCellNode.
            switch((fieldId % 10))
            {
                case 8:
                    switch(fieldId)
                    {
                        case 13958758:
                            return new ReportOBCellNode();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Any other id gets null here, including ids the base class declares, since this
            // method does not call the base.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index;
            index = (fieldId % 10);
            switch(index)
            {
                default:
                    break;
            }
            // No field of this class is a map, so this method returns null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index;
            index = (fieldId % 10);
            switch(index)
            {
                default:
                    break;
            }
            // Same as getMapKeyInstance: null for every id.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive comparison, so "gb_cell" falls through to the base class. The
            // returned id is the one getFieldValue, setFieldValue and getFieldDef expect.
            if((fieldName == "GB_Cell"))
            {
                return 13958758;
            }
            return base.getNameToFieldId(fieldName);
        }

        // BaseClassGetFdef : <GetFieldDef>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 8:
                    switch(fieldId)
                    {
                        case 13958758:
                            // Describes GB_Cell as class-typed. Its fourth argument is true, as it
                            // is for every list field in this file, and its fifth is false.
                            return new global::XmlManagedMsg.Fdef("GB_Cell", global::XmlManagedMsg.PrimitiveType.class_, 13958758, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own get their definition from ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields;
            // Starts from the list the base class returns, so inherited fields come before this
            // class's own.
            fields = base.getAllFields();
            // Uses the same Fdef values getFieldDef returns for 13958758; a change to the field
            // must be made in both places or the two views disagree.
            fields.Add(new global::XmlManagedMsg.Fdef("GB_Cell", global::XmlManagedMsg.PrimitiveType.class_, 13958758, true, false));
            return fields;
        }

        // BaseClassGetFieldAttribute : <FieldAnnotations>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, on each call, attribute objects with the same arguments as the attributes
            // on the GB_Cell property, using the same two-step id dispatch.
            switch((fieldId % 10))
            {
                case 8:
                    switch(fieldId)
                    {
                        case 13958758:
                            // Once the id matches, an attribute kind the property does not carry
                            // returns null at once instead of asking the base class.
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportOBCellNode");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13958758);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("GB_Cell") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    // return null to indicate that attribute instance is not present.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Attributes of inherited fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // BaseClassGetClassAttr : <ClassAttributes>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the four attributes on the class declaration, with the same ProtoClass id
            // and XmlRoot name. Each call returns a new instance.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(51698931);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGroupByClauseNode") { Namespace="", IsNullable=false };
                default:
                    // return null to indicate that attribute instance is not present.
                    return null;
            }
        }

    }

    // BaseClassCapture : <ClassCapture>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract] 
    [global::XmlManagedMsg.ProtoClass(50332751)]
    [global::System.Xml.Serialization.XmlRoot("SRMReports_ReportFilterTimeNode", Namespace = "", IsNullable = false)] 
    public class ReportFilterTimeNode : ProcessingInfoBase {
        /// <summary>
        /// Holds the value behind endUTCTime. It starts at 0, which is also the DefaultValue
        /// declared for the property, so without endUTCTimeFieldSpecified a stored 0 and an unset
        /// field look the same.
        /// </summary>
        private ulong endUTCTimeField;
        /// <summary>
        /// Raised by the endUTCTime setter and returned by getFieldValue for id 16222518.
        /// </summary>
        public bool endUTCTimeFieldSpecified;
        /// <summary>
        /// Same pattern as endUTCTime: the value starts at 0, and utcTimeFieldSpecified tells an
        /// assigned 0 from no assignment.
        /// </summary>
        private ulong utcTimeField;
        public bool utcTimeFieldSpecified;
        /// <summary>
        /// Starts at the enum's zero value. The property declares ReportFilterTimeOpCodes.Unknown
        /// as its DefaultValue, and opCodeFieldSpecified records whether opCode was ever assigned.
        /// </summary>
        private ReportFilterTimeOpCodes opCodeField;
        public bool opCodeFieldSpecified;

        /// <summary>
        /// Serialised as an XML attribute. Text and LocaleMsg carry a display label and a message
        /// id that getFieldAttribute hands out again. The setter marks the field specified for any
        /// value, 0 included.
        /// </summary>
        [global::XmlManagedMsg.Text(text="End UTC Time")] 
        [global::System.Xml.Serialization.XmlAttribute] 
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)] 
        [global::XmlManagedMsg.LocaleMsg(messageId=39985967)] 
        [global::XmlManagedMsg.ProtoMember(16222518)] 
        public ulong endUTCTime {
            get {
                return this.endUTCTimeField;
            }
            set {
                this.endUTCTimeField = value;
                this.endUTCTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns endUTCTimeFieldSpecified, which is true once endUTCTime has been assigned.
        /// </summary>
        public bool isendUTCTimeSet {
            get {
                return this.endUTCTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as endUTCTime, with its own proto member and message id. The two values are
        /// stored independently, and nothing in this class compares one with the other.
        /// </summary>
        [global::XmlManagedMsg.Text(text="UTC Time")] 
        [global::System.Xml.Serialization.XmlAttribute] 
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)] 
        [global::XmlManagedMsg.LocaleMsg(messageId=39985966)] 
        [global::XmlManagedMsg.ProtoMember(12982929)] 
        public ulong utcTime {
            get {
                return this.utcTimeField;
            }
            set {
                this.utcTimeField = value;
                this.utcTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns utcTimeFieldSpecified.
        /// </summary>
        public bool isutcTimeSet {
            get {
                return this.utcTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no Text or LocaleMsg attribute, unlike the two time fields, so getFieldAttribute
        /// returns null for those kinds on 11818862.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute] 
        [global::XmlManagedMsg.DefaultValue(defaultValue=global::SRMReportsMsg.ReportFilterTimeOpCodes.Unknown)] 
        [global::XmlManagedMsg.ProtoMember(11818862)] 
        public ReportFilterTimeOpCodes opCode {
            get {
                return this.opCodeField;
            }
            set {
                this.opCodeField = value;
                this.opCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns opCodeFieldSpecified.
        /// </summary>
        public bool isopCodeSet {
            get {
                return this.opCodeFieldSpecified;
            }
            set {
            }
        }
        // BaseClassGetFDef : <GetClassDef>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef on every call, carrying the ProtoClass id 50332751.
            return new global::XmlManagedMsg.Cdef("ReportFilterTimeNode", "SRMReportsMsg", 50332751);
        }

        // BaseClassGetFieldValue : <GetFieldValue>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in different digits: 11818862 in 2, 16222518 in 8 and 12982929 in
            // 9, so each outer case holds one inner case. A new field must go under the case for
            // its own last digit, or the dispatch will never reach it.
            switch((fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11818862:
                            // Scalars are returned even when unset. A fresh node yields opCode's
                            // zero value, boxed as ReportFilterTimeOpCodes, together with false,
                            // so callers must read the return value to know whether the field was
                            // assigned.
                            fieldValue = this.opCode;
                            return this.opCodeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16222518:
                            // fieldValue receives a boxed ulong. With endUTCTime never set this is
                            // 0, and the method returns false.
                            fieldValue = this.endUTCTime;
                            return this.endUTCTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12982929:
                            // Same as endUTCTime: a boxed ulong, with utcTimeFieldSpecified as the
                            // result.
                            fieldValue = this.utcTime;
                            return this.utcTimeFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids ending in 2, 8 or 9 that are not one of this class's three ids also end up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // BaseClassSetFieldValue : <SetFieldValue>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same dispatch as getFieldValue; unmatched ids inside a digit case are passed to the
            // base from the inner default.
            switch((fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11818862:
                            // The object must unbox to ReportFilterTimeOpCodes. Passing null
                            // throws NullReferenceException during unboxing, and nothing is
                            // stored.
                            this.opCode = ((global::SRMReportsMsg.ReportFilterTimeOpCodes)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16222518:
                            // Unboxing needs exactly a boxed ulong: a boxed int such as 5 throws
                            // InvalidCastException, so callers holding other numeric types must
                            // convert first. Success also sets endUTCTimeFieldSpecified.
                            this.endUTCTime = ((ulong)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12982929:
                            // Same unboxing rule as endUTCTime; a boxed long or int fails even
                            // when its value fits in a ulong.
                            this.utcTime = ((ulong)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index;
            index = (fieldId % 10);
            // None of the three fields is a map, so map entries are handled by ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            int index;
            index = (fieldId % 10);
            switch(index)
            {
                default:
                    break;
            }
            // None of the three fields is a list, so there is no element type to create, and every
            // id gets null without a base call.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index;
            index = (fieldId % 10);
            switch(index)
            {
                default:
                    break;
            }
            // No map fields here, so null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index;
            index = (fieldId % 10);
            switch(index)
            {
                default:
                    break;
            }
            // Null for every id, as in getMapKeyInstance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the property names: "UTCTime" does not match "utcTime" and
            // goes to the base.
            switch(fieldName)
            {
                case "endUTCTime":
                    return 16222518;
                case "utcTime":
                    return 12982929;
                case "opCode":
                    return 11818862;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // BaseClassGetFdef : <GetFieldDef>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11818862:
                            // opCode is described as enum_ with the fifth argument true, the only
                            // Fdef in this class with that argument set; the two time fields are
                            // ulong_ with both flags false.
                            return new global::XmlManagedMsg.Fdef("opCode", global::XmlManagedMsg.PrimitiveType.enum_, 11818862, false, true);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16222518:
                            return new global::XmlManagedMsg.Fdef("endUTCTime", global::XmlManagedMsg.PrimitiveType.ulong_, 16222518, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12982929:
                            return new global::XmlManagedMsg.Fdef("utcTime", global::XmlManagedMsg.PrimitiveType.ulong_, 12982929, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own get their Fdef from the base.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields;
            // Inherited fields come first, then endUTCTime, utcTime and opCode, with the same
            // values getFieldDef returns for each id.
            fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("endUTCTime", global::XmlManagedMsg.PrimitiveType.ulong_, 16222518, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("utcTime", global::XmlManagedMsg.PrimitiveType.ulong_, 12982929, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("opCode", global::XmlManagedMsg.PrimitiveType.enum_, 11818862, false, true));
            return fields;
        }

        // BaseClassGetFieldAttribute : <FieldAnnotations>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Three digit cases as in getFieldValue; each matched id then switches on the
            // attribute kind and returns a new attribute object built from the property's declared
            // values.
            switch((fieldId % 10))
            {
                case 2:
                    switch(fieldId)
                    {
                        case 11818862:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Built empty and then given the enum member, matching the
                                    // DefaultValue on the opCode property.
                                    var opCode = new global::XmlManagedMsg.DefaultValueAttribute();
                                    opCode.defaultValue = global::SRMReportsMsg.ReportFilterTimeOpCodes.Unknown;
                                    return opCode;
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(11818862);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    // Any other kind for opCode, TextAttribute and
                                    // LocaleMsgAttribute included, returns null without consulting
                                    // the base.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 16222518:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Text, DefaultValue and LocaleMsg are returned with the same
                                    // values the endUTCTime property declares; changing one
                                    // without the other makes the attribute and the lookup
                                    // disagree.
                                    var endUTCTime = new global::XmlManagedMsg.TextAttribute();
                                    endUTCTime.text = "End UTC Time";
                                    return endUTCTime;
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    var DFendUTCTime = new global::XmlManagedMsg.DefaultValueAttribute();
                                    DFendUTCTime.defaultValue = 0;
                                    return DFendUTCTime;
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var LMendUTCTime = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    // Message id 39985967 is copied from the LocaleMsg attribute
                                    // on endUTCTime; utcTime uses 39985966 below.
                                    LMendUTCTime.messageId = 39985967;
                                    return LMendUTCTime;
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(16222518);
                                default:
                                    // return null to indicate that attribute instance is not present.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 12982929:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.TextAttribute:
                                    // Same set of attribute kinds as endUTCTime, with utcTime's
                                    // own label, message id and proto member.
                                    var utcTime = new global::XmlManagedMsg.TextAttribute();
                                    utcTime.text = "UTC Time";
                                    return utcTime;
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    var DFutcTime = new global::XmlManagedMsg.DefaultValueAttribute();
                                    DFutcTime.defaultValue = 0;
                                    return DFutcTime;
                                case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    var LMutcTime = new global::XmlManagedMsg.LocaleMsgAttribute();
                                    LMutcTime.messageId = 39985966;
                                    return LMutcTime;
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(12982929);
                                default:
                                    // return null to indicate that attribute instance is not present.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Attributes of inherited fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // BaseClassGetClassAttr : <ClassAttributes>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class-level attributes, with ProtoClass id 50332751 and the XmlRoot name
            // from the declaration.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(50332751);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTimeNode") { Namespace="", IsNullable=false };
                default:
                    // return null to indicate that attribute instance is not present.
                    return null;
            }
        }

    }

    // BaseClassCapture : <ClassCapture>
    [global::System.Serializable]
    [global::XmlManagedMsg.ProtoContract] 
    [global::XmlManagedMsg.ProtoClass(50332752)]
    [global::System.Xml.Serialization.XmlRoot("SRMReports_ReportFilterTreeSelectionsNode", Namespace = "", IsNullable = false)] 
    public class ReportFilterTreeSelectionsNode : ProcessingInfoBase {
        /// <summary>
        /// Backing list for subclientFilterList, null until assigned, at which point
        /// subclientFilterListFieldSpecified becomes true.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> subclientFilterListField;
        public bool subclientFilterListFieldSpecified;
        /// <summary>
        /// Plain bool that is false both when never set and when set to false, so
        /// subclientFilterFieldSpecified is what tells those apart.
        /// </summary>
        private bool subclientFilterField;
        public bool subclientFilterFieldSpecified;
        /// <summary>
        /// Backing list for Items. Like the other lists, getFieldValue swaps a null value for an
        /// empty list.
        /// </summary>
        private System.Collections.Generic.List<ReportFilterItemsNode> ItemsField;
        public bool ItemsFieldSpecified;
        /// <summary>
        /// Backing list for agentList, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity> agentListField;
        public bool agentListFieldSpecified;
        /// <summary>
        /// int starting at 0, the same value the type property declares as its DefaultValue.
        /// </summary>
        private int typeField;
        public bool typeFieldSpecified;
        /// <summary>
        /// Backing list for storagePolicyCopyList, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyListField;
        public bool storagePolicyCopyListFieldSpecified;

        /// <summary>
        /// The getter returns the stored reference, so additions through it change this node; the
        /// setter stores the caller's list as given.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("subclientFilterList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [global::XmlManagedMsg.List("CvEntitiesMsg.GenericEntity")] 
        [global::XmlManagedMsg.ProtoMember(1212577)] 
        public System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity> subclientFilterList {
            get {
                return this.subclientFilterListField;
            }
            set {
                this.subclientFilterListField = value;
                this.subclientFilterListFieldSpecified = true;
            }
        }
        public bool issubclientFilterListSet {
            get {
                return this.subclientFilterListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an XML attribute, with no DefaultValue declared; the setter marks it
        /// specified even when the value is false.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute] 
        [global::XmlManagedMsg.ProtoMember(15058275)] 
        public bool subclientFilter {
            get {
                return this.subclientFilterField;
            }
            set {
                this.subclientFilterField = value;
                this.subclientFilterFieldSpecified = true;
            }
        }
        public bool issubclientFilterSet {
            get {
                return this.subclientFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Element name "Items" keeps the property's capital letter, and getNameToFieldId matches
        /// it case-sensitively.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("Items", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [global::XmlManagedMsg.List("SRMReportsMsg.ReportFilterItemsNode")] 
        [global::XmlManagedMsg.ProtoMember(3864480)] 
        public System.Collections.Generic.List<ReportFilterItemsNode> Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
                this.ItemsFieldSpecified = true;
            }
        }
        public bool isItemsSet {
            get {
                return this.ItemsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds agent entities, created one by one by getElementInstance for id 9985347.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("agentList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [global::XmlManagedMsg.List("CvEntitiesMsg.IDAEntity")] 
        [global::XmlManagedMsg.ProtoMember(9985347)] 
        public System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity> agentList {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }
        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialised as an XML attribute with a declared default of 0; the setter marks it
        /// specified for any value, 0 included.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttribute] 
        [global::XmlManagedMsg.DefaultValue(defaultValue=0)] 
        [global::XmlManagedMsg.ProtoMember(3575610)] 
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The same get and set pattern as the other list properties, with proto member 13395040.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("storagePolicyCopyList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [global::XmlManagedMsg.List("CvEntitiesMsg.StoragePolicyCopyEntity")] 
        [global::XmlManagedMsg.ProtoMember(13395040)] 
        public System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity> storagePolicyCopyList {
            get {
                return this.storagePolicyCopyListField;
            }
            set {
                this.storagePolicyCopyListField = value;
                this.storagePolicyCopyListFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopyListSet {
            get {
                return this.storagePolicyCopyListFieldSpecified;
            }
            set {
            }
        }
        // BaseClassGetFDef : <GetClassDef>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Fresh Cdef on every call, with the ProtoClass id 50332752.
            return new global::XmlManagedMsg.Cdef("ReportFilterTreeSelectionsNode", "SRMReportsMsg", 50332752);
        }

        // BaseClassGetFieldValue : <GetFieldValue>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids group by last digit: 3864480, 3575610 and 13395040 all end in 0, 15058275 ends
            // in 5, and 1212577 and 9985347 end in 7. Within a group the exact id picks the field,
            // and anything unmatched drops to the base call at the end.
            switch((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3864480:
                            // Like every list field here, a null Items yields a new empty list and
                            // false; that list is not stored, so adding to it leaves the node
                            // unchanged.
                            if((this.Items == null))
                            {
                                fieldValue = new System.Collections.Generic.List<ReportFilterItemsNode>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.Items;
                            }
                            return this.ItemsFieldSpecified;
                        case 3575610:
                            // type is boxed as int. The result is typeFieldSpecified, so an unset
                            // type reports 0 with false.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        case 13395040:
                            // Same null handling as Items, with an empty StoragePolicyCopyEntity
                            // list.
                            if((this.storagePolicyCopyList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.storagePolicyCopyList;
                            }
                            return this.storagePolicyCopyListFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15058275:
                            // Boxed bool; a never-set value reads as false, and the method also
                            // returns false.
                            fieldValue = this.subclientFilter;
                            return this.subclientFilterFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1212577:
                            // Same null handling as Items for the GenericEntity list.
                            if((this.subclientFilterList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclientFilterList;
                            }
                            return this.subclientFilterListFieldSpecified;
                        case 9985347:
                            // Same null handling for agentList.
                            if((this.agentList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.agentList;
                            }
                            return this.agentListFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids outside the three digit groups, and unmatched ids within them, are answered by
            // the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        // BaseClassSetFieldValue : <SetFieldValue>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit grouping as getFieldValue; every inner default forwards to the base.
            switch((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3864480:
                            // Each list case stores the caller's reference as given. Null passes
                            // the cast and still marks the field specified, after which
                            // getFieldValue reports false for it.
                            this.Items = ((System.Collections.Generic.List<ReportFilterItemsNode>)(fieldValue));
                            break;
                        case 3575610:
                            // Unboxing to int requires a boxed int: a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.type = ((int)(fieldValue));
                            break;
                        case 13395040:
                            this.storagePolicyCopyList = ((System.Collections.Generic.List<global::CvEntitiesMsg.StoragePolicyCopyEntity>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15058275:
                            // Requires a boxed bool; success sets subclientFilterFieldSpecified.
                            this.subclientFilter = ((bool)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1212577:
                            this.subclientFilterList = ((System.Collections.Generic.List<global::CvEntitiesMsg.GenericEntity>)(fieldValue));
                            break;
                        case 9985347:
                            this.agentList = ((System.Collections.Generic.List<global::CvEntitiesMsg.IDAEntity>)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int index;
            index = (fieldId % 10);
            // None of the six fields is a map, so map entries go to ProcessingInfoBase.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns a new element of the list's declared type for each of the four list fields.
            // 3575610 also ends in 0 but is a scalar, so it falls through to null, as does
            // subclientFilter.
            switch((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3864480:
                            return new ReportFilterItemsNode();
                        case 13395040:
                            return new global::CvEntitiesMsg.StoragePolicyCopyEntity();
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1212577:
                            return new global::CvEntitiesMsg.GenericEntity();
                        case 9985347:
                            return new global::CvEntitiesMsg.IDAEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unmatched ids get null without a base call.
            return null;
        }

        public override object getMapKeyInstance(int fieldId)
        {
            int index;
            index = (fieldId % 10);
            switch(index)
            {
                default:
                    break;
            }
            // No map fields here, so null for every id.
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            int index;
            index = (fieldId % 10);
            switch(index)
            {
                default:
                    break;
            }
            // Null for every id, as in getMapKeyInstance.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive match on the six property names; any other name goes to the base.
            switch(fieldName)
            {
                case "subclientFilterList":
                    return 1212577;
                case "subclientFilter":
                    return 15058275;
                case "Items":
                    return 3864480;
                case "agentList":
                    return 9985347;
                case "type":
                    return 3575610;
                case "storagePolicyCopyList":
                    return 13395040;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        // BaseClassGetFdef : <GetFieldDef>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3864480:
                            // List fields are class_ with the fourth argument true; type and
                            // subclientFilter use int_ and boolean_ with both flags false.
                            return new global::XmlManagedMsg.Fdef("Items", global::XmlManagedMsg.PrimitiveType.class_, 3864480, true, false);
                        case 3575610:
                            return new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                        case 13395040:
                            return new global::XmlManagedMsg.Fdef("storagePolicyCopyList", global::XmlManagedMsg.PrimitiveType.class_, 13395040, true, false);
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15058275:
                            return new global::XmlManagedMsg.Fdef("subclientFilter", global::XmlManagedMsg.PrimitiveType.boolean_, 15058275, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1212577:
                            return new global::XmlManagedMsg.Fdef("subclientFilterList", global::XmlManagedMsg.PrimitiveType.class_, 1212577, true, false);
                        case 9985347:
                            return new global::XmlManagedMsg.Fdef("agentList", global::XmlManagedMsg.PrimitiveType.class_, 9985347, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Ids this class does not own get their Fdef from the base.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fields;
            // Inherited fields come first, then the two scalars and the four lists in that order,
            // which differs from the declaration order; the Fdef values match those in
            // getFieldDef.
            fields = base.getAllFields();
            fields.Add(new global::XmlManagedMsg.Fdef("subclientFilter", global::XmlManagedMsg.PrimitiveType.boolean_, 15058275, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("type", global::XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
            fields.Add(new global::XmlManagedMsg.Fdef("subclientFilterList", global::XmlManagedMsg.PrimitiveType.class_, 1212577, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("Items", global::XmlManagedMsg.PrimitiveType.class_, 3864480, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("agentList", global::XmlManagedMsg.PrimitiveType.class_, 9985347, true, false));
            fields.Add(new global::XmlManagedMsg.Fdef("storagePolicyCopyList", global::XmlManagedMsg.PrimitiveType.class_, 13395040, true, false));
            return fields;
        }

        // BaseClassGetFieldAttribute : <FieldAnnotations>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit grouping as the other methods; for a matched id, any attribute kind the
            // property does not declare returns null without reaching the base.
            switch((fieldId % 10))
            {
                case 0:
                    switch(fieldId)
                    {
                        case 3864480:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportFilterItemsNode");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3864480);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("Items") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    // return null to indicate that attribute instance is not present.
                                    return null;
                            }
                        // type carries DefaultValue, ProtoMember and XmlAttribute. It has no
                        // ListAttribute or XmlElementAttribute, so those kinds return null.
                        case 3575610:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                    // Built empty and then given 0, matching the DefaultValue
                                    // declared on the type property.
                                    var type = new global::XmlManagedMsg.DefaultValueAttribute();
                                    type.defaultValue = 0;
                                    return type;
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(3575610);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        case 13395040:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(13395040);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("storagePolicyCopyList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    // return null to indicate that attribute instance is not present.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 15058275:
                            // subclientFilter declares only XmlAttribute and ProtoMember, so every
                            // other attribute kind, DefaultValue included, returns null here.
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(15058275);
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1212577:
                            switch(attributeName)
                            {
                                // The ListAttribute strings give the element types by
                                // namespace-qualified name, matching the List attributes on the
                                // properties and the types getElementInstance creates.
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(1212577);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("subclientFilterList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    // return null to indicate that attribute instance is not present.
                                    return null;
                            }
                        case 9985347:
                            switch(attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                                case global::XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new global::XmlManagedMsg.ProtoMember(9985347);
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute("agentList") { Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    // return null to indicate that attribute instance is not present.
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Attributes of inherited fields come from ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // BaseClassGetClassAttr : <ClassAttributes>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Repeats the class-level attributes, with ProtoClass id 50332752 and the XmlRoot name
            // from the declaration; each call returns a new instance.
            switch(attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new global::XmlManagedMsg.ProtoClass(50332752);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportFilterTreeSelectionsNode") { Namespace="", IsNullable=false };
                default:
                    // return null to indicate that attribute instance is not present.
                    return null;
            }
        }

    }
}
