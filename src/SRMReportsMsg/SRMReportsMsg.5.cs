/*
 * Defines five report message node classes (a column cell, the available columns, a where clause,
 * a column with its values, and a set of charts), each holding fields as properties whose setters
 * also raise a public Specified flag. Every class derives from ProcessingInfoBase and overrides
 * one shared set of lookups, so generic code can read, write, describe and instantiate fields by
 * integer field id or by name instead of by property. Each id lookup switches on the id modulo 10
 * and then compares the full id. Most lookups hand an id or name the class does not own to the
 * base class. The attributes on each class and property are rebuilt in getClassAttribute and
 * getFieldAttribute, so declarations and those methods must change together.
 */
namespace SRMReportsMsg {
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode", Namespace="", IsNullable=false)]
    /// ProtoClass(50332768)
    [ProtoClass(50332768)]
    [ProtoContract]
    public partial class ReportACCellNode : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as the empty string, which matches the DefaultValue declared on name, so an
        /// unassigned name reads as "" rather than null.
        /// </summary>
        private string nameField = "";
        
        /// <summary>
        /// Becomes true the first time name is assigned through its setter, even when the value is
        /// "" or null; nothing in this class sets it back to false, though as a public field it can
        /// be cleared directly.
        /// </summary>
        public bool nameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(3373707)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Raised on every assignment, including one that equals the default, so the flag
                // records that a value was given, not that it differs from "".
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of nameFieldSpecified: the empty setter discards any assignment, so the
        /// flag changes only through the name setter or the public field itself.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Defaults to 0, the same value declared by DefaultValue on id, so reading id before any
        /// assignment gives 0 while idFieldSpecified is still false.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// Tells an id deliberately set to 0 apart from one never set, since both read as 0.
        /// </summary>
        public bool idFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors idFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Carries the class name, its namespace and the same number as the ProtoClass attribute on
        /// this class; keep all three in agreement if the class is renamed or renumbered.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportACCellNode", "SRMReportsMsg", 50332768);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set, so a caller receives the value even when the result is false. The switch narrows by
        /// last decimal digit before the exact comparison: 3355 % 10 is 5 and 3373707 % 10 is 7.
        /// Any other id leaves fieldValue untouched here and goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        // Reports the flag, not whether id is nonzero: an id explicitly assigned 0
                        // returns true.
                        return this.idFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = name;
                        return this.nameFieldSpecified;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// Specified flag. The value is cast directly: a boxed value of another type throws
        /// InvalidCastException, a null for id throws when unboxed, and a null for name is accepted
        /// and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        id = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        name = (string)fieldValue;
                        return;
                    }
                    break;
            }
            // not found in this class so call super
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map-typed fields, so the empty switch always falls through and every
        /// call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                    object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            // not found in this class so call super
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Unlike the value lookups, this never consults the base class; with no list fields here,
        /// it returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Always null, as this class has no map fields; the base class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Always null for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Compares names exactly and case-sensitively against the property names, so "Name" or
        /// "ID" do not match here and go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Describes a field by name, primitive type and id; both booleans are false for these two
        /// scalar fields, while every list field in this file passes true as the first one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields after it, so inherited
        /// fields come first; a new property must be added here as well as in getFieldDef and
        /// getNameToFieldId for these lookups to see it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
            res.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            return res;
        }
        /// <summary>
        /// Rebuilds on request the attributes declared on each property, returning a new instance
        /// on every call. Once the id matches, an attribute kind the field does not carry yields
        /// null rather than being passed on; only ids this class does not own reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            // Must agree with the DefaultValue on the id property and with the 0
                            // the field starts with.
                            return new DefaultValueAttribute() {defaultValue = 0};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            // Must agree with the initial value of nameField.
                            return new DefaultValueAttribute() {defaultValue = ""};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns new copies of the four attributes on this class, repeating the XmlRoot element
        /// name, empty namespace and IsNullable false from the declaration; any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(50332768);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportACCellNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode", Namespace="", IsNullable=false)]
    /// ProtoClass(50332769)
    [ProtoClass(50332769)]
    [ProtoContract]
    public partial class ReportAvailableColumnsNode : ProcessingInfoBase {
        
        /// <summary>
        /// Starts as null, not as an empty list, so AC_Cell reads null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<ReportACCellNode> AC_CellField;
        
        /// <summary>
        /// Raised by the AC_Cell setter even when the assigned list is null or empty; adding or
        /// removing items in an existing list does not change it.
        /// </summary>
        public bool AC_CellFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AC_Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.ReportACCellNode")]
        [ProtoMember(2388863)]
        public System.Collections.Generic.List<ReportACCellNode> AC_Cell {
            get {
                return this.AC_CellField;
            }
            set {
                // Stores the caller's list by reference, so later changes the caller makes to that
                // list show up in AC_Cell.
                this.AC_CellField = value;
                this.AC_CellFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors AC_CellFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isAC_CellSet {
            get {
                return AC_CellFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportAvailableColumnsNode", "SRMReportsMsg", 50332769);
        }
        /// <summary>
        /// 2388863 % 10 is 3, which selects the only case here; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 2388863)) {
                        // For a null list the caller receives a new empty list and false. That
                        // list is not stored back, so items added to it never reach AC_Cell.
                        if ((this.AC_Cell == null)) {
                                    fieldValue = new System.Collections.Generic.List<ReportACCellNode>();
                                    return false;
                        }
                        fieldValue = AC_Cell;
                        // A non-null list can only have come through the setter, which raised the
                        // flag, unless the public flag was cleared afterwards.
                        return this.AC_CellFieldSpecified;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts null or a List&lt;ReportACCellNode&gt;; a list of any other element
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 2388863)) {
                        AC_Cell = ((System.Collections.Generic.List<ReportACCellNode>)(fieldValue));
                        return;
                    }
                    break;
            }
            // not found in this class so call super
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                    object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            // not found in this class so call super
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty ReportACCellNode for id 2388863, the element type named by the List
        /// attribute on AC_Cell. Within case 3 any other id returns null, and no path here reaches
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 2388863)) {
                                    return new ReportACCellNode();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on "AC_Cell"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "AC_Cell")) {
                return 2388863;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// The type is class_ because the elements are ReportACCellNode objects, and the first
        /// boolean is true here as for every list field in this file.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 2388863)) {
                        return new Fdef("AC_Cell", PrimitiveType.class_, 2388863, true, false);
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Only one field is appended after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("AC_Cell", PrimitiveType.class_, 2388863, true, false));
            return res;
        }
        /// <summary>
        /// The ListAttribute names the element type as a full type name in a string, so renaming
        /// ReportACCellNode means changing this string and the List attribute on the property as
        /// well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 3:
                    if ((fieldId == 2388863)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("SRMReportsMsg.ReportACCellNode");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2388863);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Recreated with element name "AC_Cell" and unqualified form to match
                            // the declaration; with XmlElement on a list, each item is written as
                            // its own AC_Cell element with no wrapping element.
                            return new XmlElementAttribute() {ElementName = "AC_Cell", Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class attributes as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(50332769);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportAvailableColumnsNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode", Namespace="", IsNullable=false)]
    /// ProtoClass(50332773)
    [ProtoClass(50332773)]
    [ProtoContract]
    public partial class ReportWhereClauseNode : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned, like the other list fields in this file.
        /// </summary>
        private System.Collections.Generic.List<ReportWhereClauseLineNode> LineField;
        
        public bool LineFieldSpecified;
        
        /// <summary>
        /// Stored apart from Line; nothing in this class keeps it equal to Line.Count, so either
        /// can be set without the other.
        /// </summary>
        private int numberOfLinesField;
        
        /// <summary>
        /// Lets a numberOfLines of 0 that was set be told apart from one never set.
        /// </summary>
        public bool numberOfLinesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Line", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.ReportWhereClauseLineNode")]
        [ProtoMember(2368532)]
        public System.Collections.Generic.List<ReportWhereClauseLineNode> Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
                this.LineFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors LineFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isLineSet {
            get {
                return LineFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(12290015)]
        public int numberOfLines {
            get {
                return this.numberOfLinesField;
            }
            set {
                this.numberOfLinesField = value;
                this.numberOfLinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors numberOfLinesFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isnumberOfLinesSet {
            get {
                return numberOfLinesFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportWhereClauseNode", "SRMReportsMsg", 50332773);
        }
        /// <summary>
        /// Two cases: 2368532 % 10 is 2 selects Line, and 12290015 % 10 is 5 selects numberOfLines.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 2368532)) {
                        // A null Line yields a new unattached empty list and false; adding to that
                        // list leaves Line null.
                        if ((this.Line == null)) {
                                    fieldValue = new System.Collections.Generic.List<ReportWhereClauseLineNode>();
                                    return false;
                        }
                        fieldValue = Line;
                        return this.LineFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12290015)) {
                        // The boxed int is returned even when never set, in which case it is 0 and
                        // the result is false.
                        fieldValue = numberOfLines;
                        return this.numberOfLinesFieldSpecified;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Setting Line replaces the whole list by reference and raises its flag; setting
        /// numberOfLines unboxes an int, so a boxed long, a string or null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 2368532)) {
                        Line = ((System.Collections.Generic.List<ReportWhereClauseLineNode>)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 12290015)) {
                        numberOfLines = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // not found in this class so call super
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                    object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            // not found in this class so call super
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new ReportWhereClauseLineNode for id 2368532; other ids ending in 2 and all
        /// other ids return null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 2368532)) {
                                    return new ReportWhereClauseLineNode();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on "Line" and "numberOfLines"; other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "Line")) {
                return 2368532;
            }
            if ((fieldName == "numberOfLines")) {
                return 12290015;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Line is a list of objects, so it is class_ with the first boolean true; numberOfLines is
        /// a scalar int with both booleans false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 2368532)) {
                        return new Fdef("Line", PrimitiveType.class_, 2368532, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12290015)) {
                        return new Fdef("numberOfLines", PrimitiveType.int_, 12290015, false, false);
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends numberOfLines before Line, after the inherited fields, so this order differs
        /// from the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("numberOfLines", PrimitiveType.int_, 12290015, false, false));
            res.Add(new Fdef("Line", PrimitiveType.class_, 2368532, true, false));
            return res;
        }
        /// <summary>
        /// Line answers ListAttribute and XmlElementAttribute, numberOfLines answers
        /// DefaultValueAttribute and XmlAttributeAttribute; each returns null for the other's
        /// kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 2:
                    if ((fieldId == 2368532)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("SRMReportsMsg.ReportWhereClauseLineNode");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2368532);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Each list item is written as its own unqualified Line element.
                            return new XmlElementAttribute() {ElementName = "Line", Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12290015)) {
                        // Must agree with the DefaultValue on numberOfLines and with its initial
                        // 0.
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            return new DefaultValueAttribute() {defaultValue = 0};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12290015);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class attributes as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(50332773);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportWhereClauseNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode", Namespace="", IsNullable=false)]
    /// ProtoClass(50332774)
    [ProtoClass(50332774)]
    [ProtoContract]
    public partial class ReportColumnNode : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the list is held by reference.
        /// </summary>
        private System.Collections.Generic.List<ReportColumnValueNode> ColumnValueField;
        
        public bool ColumnValueFieldSpecified;
        
        /// <summary>
        /// Uses field id 3355, the same number as id in ReportACCellNode; lookups resolve per
        /// class, so the two do not clash.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Starts as "" to match the DefaultValue declared on columnName.
        /// </summary>
        private string columnNameField = "";
        
        public bool columnNameFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ColumnValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.ReportColumnValueNode")]
        [ProtoMember(2169755)]
        public System.Collections.Generic.List<ReportColumnValueNode> ColumnValue {
            get {
                return this.ColumnValueField;
            }
            set {
                this.ColumnValueField = value;
                this.ColumnValueFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors ColumnValueFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isColumnValueSet {
            get {
                return ColumnValueFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors idFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue="")]
        [ProtoMember(8267521)]
        public string columnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.columnNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors columnNameFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool iscolumnNameSet {
            get {
                return columnNameFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportColumnNode", "SRMReportsMsg", 50332774);
        }
        /// <summary>
        /// 8267521 % 10 is 1, while 2169755 and 3355 both end in 5 and share a case, so the full
        /// comparison inside case 5 picks between ColumnValue and id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8267521)) {
                        fieldValue = columnName;
                        return this.columnNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 2169755)) {
                        // A null ColumnValue yields a new empty list that is not stored, together
                        // with false.
                        if ((this.ColumnValue == null)) {
                                    fieldValue = new System.Collections.Generic.List<ReportColumnValueNode>();
                                    return false;
                        }
                        fieldValue = ColumnValue;
                        return this.ColumnValueFieldSpecified;
                    }
                    // Reached for 3355 only after the ColumnValue comparison fails.
                    if ((fieldId == 3355)) {
                        fieldValue = id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The two ids ending in 5 are told apart in the same order as in getFieldValue. Casts
        /// follow the declared types: null is accepted for columnName and ColumnValue, but throws
        /// when unboxed for id.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8267521)) {
                        columnName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 2169755)) {
                        ColumnValue = ((System.Collections.Generic.List<ReportColumnValueNode>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3355)) {
                        id = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            // not found in this class so call super
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                    object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            // not found in this class so call super
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Only ColumnValue is a list here, so a new ReportColumnValueNode comes back for 2169755;
        /// id 3355 also lands in case 5 but gets null, as does every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 5:
                    if ((fieldId == 2169755)) {
                                    return new ReportColumnValueNode();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive comparisons for the three property names; unknown names go to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "ColumnValue")) {
                return 2169755;
            }
            if ((fieldName == "id")) {
                return 3355;
            }
            if ((fieldName == "columnName")) {
                return 8267521;
            }
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Case 5 again holds two fields: ColumnValue is described as a class_ list and id as a
        /// scalar int.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8267521)) {
                        return new Fdef("columnName", PrimitiveType.string_, 8267521, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 2169755)) {
                        return new Fdef("ColumnValue", PrimitiveType.class_, 2169755, true, false);
                    }
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.int_, 3355, false, false);
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends id, columnName and ColumnValue in that order after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
            res.Add(new Fdef("columnName", PrimitiveType.string_, 8267521, false, false));
            res.Add(new Fdef("ColumnValue", PrimitiveType.class_, 2169755, true, false));
            return res;
        }
        /// <summary>
        /// In case 5, ColumnValue answers ListAttribute and XmlElementAttribute while id answers
        /// DefaultValueAttribute and XmlAttributeAttribute; each returns null for the other's
        /// kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 1:
                    if ((fieldId == 8267521)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            return new DefaultValueAttribute() {defaultValue = ""};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8267521);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 2169755)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("SRMReportsMsg.ReportColumnValueNode");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(2169755);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Each list item is written as its own unqualified ColumnValue
                            // element.
                            return new XmlElementAttribute() {ElementName = "ColumnValue", Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 3355)) {
                        if ((attributeName == AttributeEnum.DefaultValueAttribute)) {
                            return new DefaultValueAttribute() {defaultValue = 0};
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3355);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class attributes as the declaration; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(50332774);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode", Namespace="", IsNullable=false)]
    /// ProtoClass(50332775)
    [ProtoClass(50332775)]
    [ProtoContract]
    public partial class ReportChartsNode : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; the list is held by reference.
        /// </summary>
        private System.Collections.Generic.List<ReportChartNode> ChartField;
        
        /// <summary>
        /// Raised by any assignment to Chart, null included; changes made inside the list do not
        /// affect it.
        /// </summary>
        public bool ChartFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Chart", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("SRMReportsMsg.ReportChartNode")]
        [ProtoMember(14739390)]
        public System.Collections.Generic.List<ReportChartNode> Chart {
            get {
                return this.ChartField;
            }
            set {
                this.ChartField = value;
                this.ChartFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors ChartFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isChartSet {
            get {
                return ChartFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// The number matches the ProtoClass attribute on this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ReportChartsNode", "SRMReportsMsg", 50332775);
        }
        /// <summary>
        /// 14739390 % 10 is 0, so case 0 holds the only field; every other id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14739390)) {
                        // A null Chart yields a new empty list that is not stored, together with
                        // false.
                        if ((this.Chart == null)) {
                                    fieldValue = new System.Collections.Generic.List<ReportChartNode>();
                                    return false;
                        }
                        fieldValue = Chart;
                        return this.ChartFieldSpecified;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast accepts null or a List&lt;ReportChartNode&gt;; a list of another element type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14739390)) {
                        Chart = ((System.Collections.Generic.List<ReportChartNode>)(fieldValue));
                        return;
                    }
                    break;
            }
            // not found in this class so call super
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, 
                    object fieldValueContent) {
            switch ((fieldId%10)) {
            }
            // not found in this class so call super
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new ReportChartNode for id 14739390; other ids return null and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14739390)) {
                                    return new ReportChartNode();
                    }
                    return null;
            }
            return null;
        }
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId%10)) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on "Chart"; other names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "Chart")) {
                return 14739390;
            }
            return base.getNameToFieldId(fieldName);
        }
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14739390)) {
                        return new Fdef("Chart", PrimitiveType.class_, 14739390, true, false);
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// One list field appended after the inherited ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> res = base.getAllFields();
            res.Add(new Fdef("Chart", PrimitiveType.class_, 14739390, true, false));
            return res;
        }
        /// <summary>
        /// The ListAttribute string must match the full name of ReportChartNode and the List
        /// attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId%10)) {
                case 0:
                    if ((fieldId == 14739390)) {
                        if ((attributeName == AttributeEnum.ListAttribute)) {
                            return new ListAttribute("SRMReportsMsg.ReportChartNode");
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14739390);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new XmlElementAttribute() {ElementName = "Chart", Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            // not found in this class so call super
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Same four class attributes as the declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(50332775);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportChartsNode") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
