/*
 * Defines three nested message types: DM2CmdDetail holds one command with its parameter list and
 * run records, DM2CmdList carries a list of those details, and DM2CmdsToUser pairs owner
 * attributes and a target list with the same kind of command list. Every property setter stores
 * its value and sets a matching Specified flag, and each is...Set property exposes that flag
 * read-only. Generic callers reach fields by numeric id through getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. These switch on the id's last decimal digit, compare the full
 * id, and pass anything unmatched to ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Each of the six fields here uses one id in several places: its ProtoMember attribute, every
    /// switch below, getNameToFieldId and getAllFields. Changing an id means changing it in all of
    /// them. Scalar fields map to XML attributes. The two lists map to repeated, unqualified child
    /// elements with no wrapper element.
    /// </summary>
    [XmlManagedMsg.ProtoClass(249109346L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail", Namespace="", IsNullable=false)]
    public class DM2CmdDetail : ProcessingInfoBase {
        /// <summary>
        /// Holds the exact list reference passed to the setter, not a copy. It stays null until
        /// assigned, and getFieldValue reports that null as an empty list.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
        
        /// <summary>
        /// Every assignment through paramValues sets this to true, including an assignment of null.
        /// Nothing in the class sets it back to false, so only a direct write to this public field
        /// clears it.
        /// </summary>
        public bool paramValuesFieldSpecified;
        /// <summary>
        /// Id 16729103 ends in 3, so it is found under case 3 in getFieldValue, setFieldValue,
        /// getElementInstance, getFieldDef and getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdParameter")]
        [XmlManagedMsg.LocaleMsg(messageId=2013269890)]
        [XmlManagedMsg.ProtoMember(16729103)]
		[System.Xml.Serialization.XmlElementAttribute("paramValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues {
            get {
                return this.paramValuesField;
            }
            set {
                this.paramValuesField = value;
                this.paramValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false is accepted and discarded. The
        /// getter always mirrors paramValuesFieldSpecified.
        /// </summary>
        public bool isparamValuesSet {
            get {
                return this.paramValuesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as plain text. Neither the property setter nor setFieldValue parses or checks its
        /// format.
        /// </summary>
        private string modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified;
        /// <summary>
        /// Id 12008758 ends in 8, which it shares with otherRuns (230008). Every switch therefore
        /// compares the full id to tell the two apart.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013269892)]
        [XmlManagedMsg.ProtoMember(12008758)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isparamValuesSet: reading returns modifiedTimeFieldSpecified, and
        /// writing has no effect.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free text with no validation. It stays null and unset until assigned.
        /// </summary>
        private string actionField;
        
        public bool actionFieldSpecified;
        /// <summary>
        /// Id 3112502 ends in 2 and is the only id in this class under case 2.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013269889)]
        [XmlManagedMsg.ProtoMember(3112502)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0. A read of 0 therefore cannot show whether runid was set. getFieldValue
        /// returns runidFieldSpecified alongside the value so the caller can tell the two cases
        /// apart.
        /// </summary>
        private int runidField;
        
        public bool runidFieldSpecified;
        /// <summary>
        /// Id 8212710 ends in 0, so it sits under case 0 in each switch.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013269893)]
        [XmlManagedMsg.ProtoMember(8212710)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public int runid {
            get {
                return this.runidField;
            }
            set {
                this.runidField = value;
                this.runidFieldSpecified = true;
            }
        }
        
        public bool isrunidSet {
            get {
                return this.runidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like paramValuesField, this keeps the caller's list reference. Later changes to that
        /// list show up here.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdRunInfo> otherRunsField;
        
        public bool otherRunsFieldSpecified;
        /// <summary>
        /// Id 230008 ends in 8. getElementInstance creates DM2CmdRunInfo items for this id.
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdRunInfo")]
        [XmlManagedMsg.LocaleMsg(messageId=2013269894)]
        [XmlManagedMsg.ProtoMember(230008)]
		[System.Xml.Serialization.XmlElementAttribute("otherRuns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2CmdRunInfo> otherRuns {
            get {
                return this.otherRunsField;
            }
            set {
                this.otherRunsField = value;
                this.otherRunsFieldSpecified = true;
            }
        }
        
        public bool isotherRunsSet {
            get {
                return this.otherRunsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to 0, so check commandIdFieldSpecified or iscommandIdSet before treating 0 as a
        /// real command id.
        /// </summary>
        private long commandIdField;
        
        public bool commandIdFieldSpecified;
        /// <summary>
        /// Id 11223494 ends in 4 and is the only id in this class under case 4.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013269891)]
        [XmlManagedMsg.ProtoMember(11223494)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public long commandId {
            get {
                return this.commandIdField;
            }
            set {
                this.commandIdField = value;
                this.commandIdFieldSpecified = true;
            }
        }
        
        public bool iscommandIdSet {
            get {
                return this.commandIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, the namespace and 249109346. That number matches the ProtoClass
        /// attribute on the class and the ProtoClass returned by getClassAttribute, so the three
        /// must stay equal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdDetail", "DM2ContentIndexingMsg", 249109346);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. Example: 8212710 % 10 = 0 reaches case 0, matches exactly, and yields runid with
        /// runidFieldSpecified. If an id's remainder hits a case but the full value matches
        /// nothing, it breaks out to the base class. A negative id gives a negative remainder in
        /// C#, matches no case, and also goes to the base.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    // Unset strings come back as null with false, because the field keeps its
                    // default until assigned.
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    if ((fieldId == 230008)) {
                        // A null list is reported as a fresh empty list and false, even when null
                        // was assigned through the setter and the flag is true. Callers never
                        // receive null for this field.
                        if ((this.otherRuns == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdRunInfo>();
                            return false;
                        }
                        // This is the stored list itself, so items a caller adds or removes change
                        // this object.
                        fieldValue = this.otherRuns;
                        return this.otherRunsFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                }
                case 0: {
                    if ((fieldId == 8212710)) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int, not
                        // long.
                        fieldValue = this.runid;
                        return this.runidFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16729103)) {
                        // Same null handling as otherRuns: an empty list and false stand in for
                        // null.
                        if ((this.paramValues == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                            return false;
                        }
                        fieldValue = this.paramValues;
                        return this.paramValuesFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11223494)) {
                        // Boxed as long. Unboxing it as int throws.
                        fieldValue = this.commandId;
                        return this.commandIdFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not declared in this class, including any owned by ProcessingInfoBase, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also sets that field's
        /// Specified flag. The casts are direct: a value of another type throws
        /// InvalidCastException. Null for a string or list is stored and still marks the field as
        /// set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 12008758)) {
                        // A non-string value such as a DateTime throws here. It is not converted
                        // to text.
                        this.modifiedTime = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 230008)) {
                        // The list is stored by reference. A List of any other element type fails
                        // the cast.
                        this.otherRuns = ((System.Collections.Generic.List<DM2CmdRunInfo>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3112502)) {
                        this.action = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 0: {
                    if ((fieldId == 8212710)) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws even
                        // when the number would fit. Null throws NullReferenceException, leaving
                        // runid and its flag unchanged.
                        this.runid = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16729103)) {
                        this.paramValues = ((System.Collections.Generic.List<DM2CmdParameter>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11223494)) {
                        // Needs a boxed long. A boxed int such as 5 throws instead of widening,
                        // and null throws without touching the field.
                        this.commandId = ((long)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call goes
        /// straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a new, empty element for each of the two list fields, so a generic reader can
        /// fill it and append it. Any other id returns null here without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 230008)) {
                        return new DM2CmdRunInfo();
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16729103)) {
                        return new DM2CmdParameter();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// With no map fields, this method and getMapValueInstance both return null for every id.
        /// The switch holds only an empty default.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive member name. "runId", for example, is not found here
        /// and is passed to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "paramValues": {
                    return 16729103;
                }
                case "modifiedTime": {
                    return 12008758;
                }
                case "action": {
                    return 3112502;
                }
                case "runid": {
                    return 8212710;
                }
                case "otherRuns": {
                    return 230008;
                }
                case "commandId": {
                    return 11223494;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on every call from the name, primitive type and id. The fourth
        /// argument is true only for the two list fields. Each entry must agree with the matching
        /// one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.string_, 12008758, false, false);
                    }
                    if ((fieldId == 230008)) {
                        return new XmlManagedMsg.Fdef("otherRuns", XmlManagedMsg.PrimitiveType.class_, 230008, true, false);
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.string_, 3112502, false, false);
                    }
                    break;
                }
                case 0: {
                    if ((fieldId == 8212710)) {
                        return new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.int_, 8212710, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16729103)) {
                        return new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.class_, 16729103, true, false);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11223494)) {
                        return new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.long_, 11223494, false, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Starts from the base class's list and appends to it, so base fields come first.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            // Scalars are appended before the two lists, which differs from the declaration order.
            // Callers that iterate see this order.
            theList.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.string_, 12008758, false, false));
            theList.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.string_, 3112502, false, false));
            theList.Add(new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.int_, 8212710, false, false));
            theList.Add(new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.long_, 11223494, false, false));
            theList.Add(new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.class_, 16729103, true, false));
            theList.Add(new XmlManagedMsg.Fdef("otherRuns", XmlManagedMsg.PrimitiveType.class_, 230008, true, false));
            return theList;
        }
        
        /// <summary>
        /// Returns new instances matching the attributes declared on each property. For a known id,
        /// a kind the field lacks, such as LocaleMsg or ListAttribute on a scalar, returns null and
        /// does not reach the base class. Only unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // Scalar fields answer XmlAttributeAttribute, matching their
                                // declaration as XML attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(12008758);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 230008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdRunInfo");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(230008);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                // List fields answer XmlElementAttribute with the element name and
                                // unqualified form, plus a ListAttribute naming the element type.
                                return new System.Xml.Serialization.XmlElementAttribute("otherRuns") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2: {
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(3112502);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 0: {
                    if ((fieldId == 8212710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(8212710);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 16729103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(16729103);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("paramValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 11223494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(11223494);
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind returns null, and
        /// the base class is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // The root name and settings must match the XmlRootAttribute on the class
                    // itself.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(249109346);
                }
            }
            return null;
        }
        
		/// <summary>
		/// Leaves every field at its default and every Specified flag false, so a new instance
		/// reports nothing as set.
		/// </summary>
		public DM2CmdDetail() {
		}

    }
}

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Wraps one list of DM2CmdDetail under the root element DM2ContentIndexing_DM2CmdList, using
    /// the same per-field machinery as DM2CmdDetail. Its commands field uses id 1444488 and element
    /// name "commands", the same as DM2CmdsToUser.commands, so both classes encode that list the
    /// same way.
    /// </summary>
    [XmlManagedMsg.ProtoClass(251216879L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdList", Namespace="", IsNullable=false)]
    public class DM2CmdList : ProcessingInfoBase {
        /// <summary>
        /// Keeps the caller's list reference. It stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdDetail> commandsField;
        
        /// <summary>
        /// Set to true by any assignment through commands, including null. Only a direct write to
        /// this field clears it.
        /// </summary>
        public bool commandsFieldSpecified;
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdDetail")]
        [XmlManagedMsg.LocaleMsg(messageId=2013269895)]
        [XmlManagedMsg.ProtoMember(1444488)]
		[System.Xml.Serialization.XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2CmdDetail> commands {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so this always reflects commandsFieldSpecified.
        /// </summary>
        public bool iscommandsSet {
            get {
                return this.commandsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 251216879 must match the ProtoClass attribute and the value returned by
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdList", "DM2ContentIndexingMsg", 251216879);
        }
        
        /// <summary>
        /// 1444488 % 10 = 8, the only case here. A null list is reported as a new empty list and
        /// false. Otherwise the stored list and its flag are returned. Other ids go to the base
        /// class.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 1444488)) {
                        if ((this.commands == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdDetail>();
                            return false;
                        }
                        fieldValue = this.commands;
                        return this.commandsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The cast requires a List of DM2CmdDetail. A different element type throws
        /// InvalidCastException. Null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 1444488)) {
                        this.commands = ((System.Collections.Generic.List<DM2CmdDetail>)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call is passed to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates a blank DM2CmdDetail for id 1444488 and returns null for any other id, without
        /// calling the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 8: {
                    if ((fieldId == 1444488)) {
                        return new DM2CmdDetail();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Always null: this class has no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact name "commands" maps here. Any other name is resolved by the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "commands": {
                    return 1444488;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true because commands is a list. It must match the entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 1444488)) {
                        return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.class_, 1444488, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Base fields first, then the single commands definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.class_, 1444488, true, false));
            return theList;
        }
        
        /// <summary>
        /// For id 1444488, kinds other than ListAttribute, ProtoMember and XmlElementAttribute
        /// return null. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 8: {
                    if ((fieldId == 1444488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdDetail");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1444488);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("commands") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Four class-level attributes are rebuilt. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdList") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(251216879);
                }
            }
            return null;
        }
        
		/// <summary>
		/// A new list reports commands as unset, and getFieldValue yields an empty list.
		/// </summary>
		public DM2CmdList() {
		}

    }
}

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// Carries owner attributes (type, guid and the forceADLookup switch), a DM2CmdTarget list
    /// under "users", and a DM2CmdDetail list under "commands". It uses the same id dispatch as the
    /// classes above. The commands field reuses id 1444488 from DM2CmdList, so a generic reader
    /// treats both lists alike.
    /// </summary>
    [XmlManagedMsg.ProtoClass(239143528L)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser", Namespace="", IsNullable=false)]
    public class DM2CmdsToUser : ProcessingInfoBase {
        /// <summary>
        /// Holds the enum's zero value until assigned. ownerTypeFieldSpecified separates that
        /// default from an explicit choice.
        /// </summary>
        private AppMsg.SecurityEntityType ownerTypeField;
        
        public bool ownerTypeFieldSpecified;
        /// <summary>
        /// Id 877709 ends in 9 and is the only id in this file under case 9.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013269897)]
        [XmlManagedMsg.ProtoMember(877709)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.SecurityEntityType ownerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        public bool isownerTypeSet {
            get {
                return this.ownerTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false. Only forceADLookupFieldSpecified shows whether false was set on
        /// purpose.
        /// </summary>
        private bool forceADLookupField;
        
        public bool forceADLookupFieldSpecified;
        /// <summary>
        /// Id 13510504 ends in 4 and shares that case with ownerGuid (486364), so each switch
        /// compares both in turn.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013269898)]
        [XmlManagedMsg.ProtoMember(13510504)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public bool forceADLookup {
            get {
                return this.forceADLookupField;
            }
            set {
                this.forceADLookupField = value;
                this.forceADLookupFieldSpecified = true;
            }
        }
        
        public bool isforceADLookupSet {
            get {
                return this.forceADLookupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as a plain string. Nothing here checks that it holds a valid GUID format.
        /// </summary>
        private string ownerGuidField;
        
        public bool ownerGuidFieldSpecified;
        [XmlManagedMsg.LocaleMsg(messageId=2013269896)]
        [XmlManagedMsg.ProtoMember(486364)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
        public string ownerGuid {
            get {
                return this.ownerGuidField;
            }
            set {
                this.ownerGuidField = value;
                this.ownerGuidFieldSpecified = true;
            }
        }
        
        public bool isownerGuidSet {
            get {
                return this.ownerGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Keeps the caller's list reference, null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdTarget> usersField;
        
        public bool usersFieldSpecified;
        /// <summary>
        /// Id 10915336 ends in 6. getElementInstance creates DM2CmdTarget items for it.
        /// </summary>
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdTarget")]
        [XmlManagedMsg.LocaleMsg(messageId=2013269899)]
        [XmlManagedMsg.ProtoMember(10915336)]
		[System.Xml.Serialization.XmlElementAttribute("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2CmdTarget> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {
            }
        }

        private System.Collections.Generic.List<DM2CmdDetail> commandsField;
        
        public bool commandsFieldSpecified;
        [XmlManagedMsg.List("DM2ContentIndexingMsg.DM2CmdDetail")]
        [XmlManagedMsg.LocaleMsg(messageId=2013269900)]
        [XmlManagedMsg.ProtoMember(1444488)]
		[System.Xml.Serialization.XmlElementAttribute("commands", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<DM2CmdDetail> commands {
            get {
                return this.commandsField;
            }
            set {
                this.commandsField = value;
                this.commandsFieldSpecified = true;
            }
        }
        
        public bool iscommandsSet {
            get {
                return this.commandsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdsToUser", "DM2ContentIndexingMsg", 239143528);
        }
        
        /// <summary>
        /// Example: 486364 % 10 = 4, so case 4 first tests 13510504, fails, then matches 486364 and
        /// returns ownerGuid with its flag. Both list fields return an empty list and false when
        /// null.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    if ((fieldId == 877709)) {
                        // The enum is boxed, so a caller must unbox it as SecurityEntityType.
                        fieldValue = this.ownerType;
                        return this.ownerTypeFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13510504)) {
                        // Returns false in fieldValue when unset. The method's return value, not
                        // fieldValue, shows whether it was set.
                        fieldValue = this.forceADLookup;
                        return this.forceADLookupFieldSpecified;
                    }
                    if ((fieldId == 486364)) {
                        fieldValue = this.ownerGuid;
                        return this.ownerGuidFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        if ((this.users == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdTarget>();
                            return false;
                        }
                        fieldValue = this.users;
                        return this.usersFieldSpecified;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1444488)) {
                        if ((this.commands == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdDetail>();
                            return false;
                        }
                        fieldValue = this.commands;
                        return this.commandsFieldSpecified;
                    }
                    break;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Every match assigns through the property and sets the flag. forceADLookup needs a boxed
        /// bool, so a string "true" throws InvalidCastException. Null for the bool or enum field
        /// throws before any change. Null for ownerGuid or a list is stored and marks the field
        /// set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9: {
                    if ((fieldId == 877709)) {
                        this.ownerType = ((AppMsg.SecurityEntityType)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13510504)) {
                        this.forceADLookup = ((bool)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 486364)) {
                        this.ownerGuid = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        this.users = ((System.Collections.Generic.List<DM2CmdTarget>)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1444488)) {
                        this.commands = ((System.Collections.Generic.List<DM2CmdDetail>)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a blank DM2CmdTarget for users and a blank DM2CmdDetail for commands. Every
        /// other id returns null without calling the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 6: {
                    if ((fieldId == 10915336)) {
                        return new DM2CmdTarget();
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1444488)) {
                        return new DM2CmdDetail();
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Always null, as this class declares no map fields.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        public override System.Object getMapValueInstance(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Unmatched names fall through to the base class.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "ownerType": {
                    return 877709;
                }
                case "forceADLookup": {
                    return 13510504;
                }
                case "ownerGuid": {
                    return 486364;
                }
                case "users": {
                    return 10915336;
                }
                case "commands": {
                    return 1444488;
                }
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// ownerType is described as enum_ and is the only field in this file whose fifth Fdef
        /// argument is true. The two lists carry true in the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch ((fieldId % 10)) {
                case 9: {
                    if ((fieldId == 877709)) {
                        return new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709, false, true);
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13510504)) {
                        return new XmlManagedMsg.Fdef("forceADLookup", XmlManagedMsg.PrimitiveType.boolean_, 13510504, false, false);
                    }
                    if ((fieldId == 486364)) {
                        return new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.string_, 486364, false, false);
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false);
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1444488)) {
                        return new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.class_, 1444488, true, false);
                    }
                    break;
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends in declaration order after the base class's fields. The values must match
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> theList = base.getAllFields();
            theList.Add(new XmlManagedMsg.Fdef("ownerType", XmlManagedMsg.PrimitiveType.enum_, 877709, false, true));
            theList.Add(new XmlManagedMsg.Fdef("forceADLookup", XmlManagedMsg.PrimitiveType.boolean_, 13510504, false, false));
            theList.Add(new XmlManagedMsg.Fdef("ownerGuid", XmlManagedMsg.PrimitiveType.string_, 486364, false, false));
            theList.Add(new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.class_, 10915336, true, false));
            theList.Add(new XmlManagedMsg.Fdef("commands", XmlManagedMsg.PrimitiveType.class_, 1444488, true, false));
            return theList;
        }
        
        /// <summary>
        /// Same pattern as the other classes. For a known id, an attribute kind it does not declare
        /// returns null. Only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9: {
                    if ((fieldId == 877709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(877709);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if ((fieldId == 13510504)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(13510504);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 486364)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(486364);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((fieldId == 10915336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdTarget");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(10915336);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 1444488)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdDetail");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                return new XmlManagedMsg.ProtoMember(1444488);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute("commands") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class attributes. The root name must match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdsToUser") { Namespace="", IsNullable=false };
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(239143528);
                }
            }
            return null;
        }
        
		/// <summary>
		/// A new instance has no Specified flags set. The list fields read back as empty lists with
		/// false.
		/// </summary>
		public DM2CmdsToUser() {
		}

    }
}
