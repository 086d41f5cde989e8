/*
 * Describes a range used in data browsing, with start, end, gap, count and minCount plus a display
 * name, custom and selected flags and a list of FacetInfo sub-facets, exposed to the XmlManagedMsg
 * framework by numeric field id. Each property setter also raises a matching "specified" flag, so
 * callers can tell a field that was never assigned from one holding its default value.
 * getNameToFieldId turns a field name into its id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then work on that id, and getAllFields lists every field definition. Each id
 * lookup first branches on fieldId % 10 and then on the exact id, and an id that matches neither
 * is passed to ProcessingInfoBase. The ids, names, type codes and attribute values in these
 * methods repeat the attributes declared on the properties, so a change to one place has to be
 * made in all of them.
 */
#pragma warning disable CS1591

namespace databrowseMsg
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The number in ProtoClass is also returned by getClassDef and getClassAttribute, and all
    /// three must keep the same value.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1693678348L)]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter", Namespace="", IsNullable=false)]
    public class RangeParameter : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below is paired with a bool that is false until the matching property
        /// setter runs; neither the getters nor the "is...Set" properties ever reset it.
        /// </summary>
        private string displayNameField;
        private bool displayNameFieldSpecified;
        private bool customField;
        private bool customFieldSpecified;
        private long gapField;
        private bool gapFieldSpecified;
        private long countField;
        private bool countFieldSpecified;
        private long startField;
        private bool startFieldSpecified;
        /// <summary>
        /// Starts at 1 to match the DefaultValueAttribute on minCount, but minCountFieldSpecified
        /// stays false, so getFieldValue reports this 1 together with false until something assigns
        /// minCount.
        /// </summary>
        private int minCountField = 1;
        private bool minCountFieldSpecified;
        private long endField;
        private bool endFieldSpecified;
        private bool selectedField;
        private bool selectedFieldSpecified;
        private List<FacetInfo> subFacetsField;
        private bool subFacetsFieldSpecified;

        /// <summary>
        /// The setter marks the field as specified whatever it receives, including null, so
        /// assigning null still counts as set.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Display Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2872941)]
        public string displayName
        {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether displayName has been assigned. The setter discards its value, so this
        /// flag can only change through the displayName setter and cannot be cleared through this
        /// class.
        /// </summary>
        public bool isdisplayNameSet
        {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as displayName; assigning false still counts as set, which
        /// is how an explicit false is told apart from the default.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is Custom")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(9866097)]
        public bool custom
        {
            get {
                return this.customField;
            }
            set {
                this.customField = value;
                this.customFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning to this property has no effect; the flag follows the
        /// custom setter only.
        /// </summary>
        public bool iscustomSet
        {
            get {
                return this.customFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries a LocaleMsgAttribute in addition to its text label; getFieldAttribute returns
        /// the same message id for this field, so the two must be kept in step.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Gap")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569488)]
        [ProtoMember(102102)]
        public long gap
        {
            get {
                return this.gapField;
            }
            set {
                this.gapField = value;
                this.gapFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the gap setter changes this flag.
        /// </summary>
        public bool isgapSet
        {
            get {
                return this.gapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as a C# long like gap, start and end, though getFieldDef reports it with a
        /// different type code from those three.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Count")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10965263)]
        public long count
        {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the count setter changes this flag.
        /// </summary>
        public bool iscountSet
        {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries its own LocaleMsgAttribute id, which getFieldAttribute repeats for this field.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Start")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569486)]
        [ProtoMember(9094242)]
        public long start
        {
            get {
                return this.startField;
            }
            set {
                this.startField = value;
                this.startFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the start setter changes this flag.
        /// </summary>
        public bool isstartSet
        {
            get {
                return this.startFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the other scalar fields it has no TextAttribute, so getFieldAttribute returns
        /// null when asked for one for this id. It is an int, and setFieldValue casts to int for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [ProtoMember(15195613)]
        public int minCount
        {
            get {
                return this.minCountField;
            }
            set {
                this.minCountField = value;
                this.minCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the minCount setter changes this flag.
        /// </summary>
        public bool isminCountSet
        {
            get {
                return this.minCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its LocaleMsgAttribute id sits next to those of start and gap, and getFieldAttribute
        /// repeats it.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="End")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36569487)]
        [ProtoMember(100571)]
        public long end
        {
            get {
                return this.endField;
            }
            set {
                this.endField = value;
                this.endFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the end setter changes this flag.
        /// </summary>
        public bool isendSet
        {
            get {
                return this.endFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still marks the field as specified, the same as for custom.
        /// </summary>
        [XmlManagedMsg.TextAttribute(text="Is Selected")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(389787)]
        public bool selected
        {
            get {
                return this.selectedField;
            }
            set {
                this.selectedField = value;
                this.selectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the selected setter changes this flag.
        /// </summary>
        public bool isselectedSet
        {
            get {
                return this.selectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated child elements rather than an XML attribute. Assigning the list,
        /// even null, marks it as specified, but changing the contents of an existing list does not
        /// change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subFacets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo")]
        [ProtoMember(12762108)]
        public List<FacetInfo> subFacets
        {
            get {
                return this.subFacetsField;
            }
            set {
                this.subFacetsField = value;
                this.subFacetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; only the subFacets setter changes this flag.
        /// </summary>
        public bool issubFacetsSet
        {
            get {
                return this.subFacetsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same numeric class id used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RangeParameter", "databrowseMsg", 1693678348);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it was specified. The last
        /// digit of the id picks the bucket; for example start is 9094242, 9094242 % 10 = 2, so it
        /// lands in case 2 and then matches exactly. For every id listed here fieldValue is written
        /// even when the result is false, so a caller gets the default value together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 100571:
                            fieldValue = this.end;
                            return this.endFieldSpecified;
                    }
                    // An id with a matching last digit but no exact match breaks out to the base
                    // class lookup at the end instead of returning.
                    break;
                case 2:
                    switch (fieldId) {
                        case 102102:
                            fieldValue = this.gap;
                            return this.gapFieldSpecified;
                        case 9094242:
                            fieldValue = this.start;
                            return this.startFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                        case 15195613:
                            fieldValue = this.minCount;
                            return this.minCountFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9866097:
                            fieldValue = this.custom;
                            return this.customFieldSpecified;
                        case 389787:
                            fieldValue = this.selected;
                            return this.selectedFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12762108:
                            // A null list is reported as a new empty list together with false,
                            // even if null was assigned through the setter and the flag is true.
                            // The new list is not stored in the field, so items added to it by the
                            // caller are not kept.
                            if ((this.subFacets == null)) {
                                fieldValue = new List<FacetInfo>();
                                return false;
                            }
                            else {
                                fieldValue = this.subFacets;
                                return this.subFacetsFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for any id this class does not own, so inherited fields are read by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so every field set here is also marked as specified. The
        /// casts unbox the object, so the boxed type must match exactly; for example a boxed int
        /// passed for end, which expects long, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            return;
                        case 100571:
                            this.end = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 102102:
                            this.gap = ((long)(fieldValue));
                            return;
                        case 9094242:
                            this.start = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            this.count = ((long)(fieldValue));
                            return;
                        case 15195613:
                            // Expects a boxed int, while count, gap, start and end expect a boxed
                            // long.
                            this.minCount = ((int)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9866097:
                            this.custom = ((bool)(fieldValue));
                            return;
                        case 389787:
                            this.selected = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12762108:
                            // Stores the caller's list as it is, null included, and marks
                            // subFacets as specified.
                            this.subFacets = ((List<FacetInfo>)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not matched above are handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class declares no map fields, so the empty switch matches nothing and every call is
        /// handed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new element object for list fields so a reader can fill it; subFacets
        /// (12762108, 12762108 % 10 = 8) yields a fresh FacetInfo. Any other id returns null
        /// without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 8:
                    switch (fieldId) {
                        case 12762108:return new FacetInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// No map fields are declared here, so this returns null for every id and does not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id because this class has no map
        /// fields.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property names; any other name, including a
        /// differently cased one, is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "displayName":
                    return 2872941;
                case "custom":
                    return 9866097;
                case "gap":
                    return 102102;
                case "count":
                    return 10965263;
                case "start":
                    return 9094242;
                case "minCount":
                    return 15195613;
                case "end":
                    return 100571;
                case "selected":
                    return 389787;
                case "subFacets":
                    return 12762108;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, type code and id. The fourth argument is
        /// true only for subFacets, the one List field; count is reported as long_ while gap, start
        /// and end use longlong_, and minCount uses int_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            return new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false);
                        case 100571:
                            return new Fdef("end", XmlManagedMsg.PrimitiveType.longlong_, 100571, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 102102:
                            return new Fdef("gap", XmlManagedMsg.PrimitiveType.longlong_, 102102, false, false);
                        case 9094242:
                            return new Fdef("start", XmlManagedMsg.PrimitiveType.longlong_, 9094242, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            return new Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false);
                        case 15195613:
                            return new Fdef("minCount", XmlManagedMsg.PrimitiveType.int_, 15195613, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9866097:
                            return new Fdef("custom", XmlManagedMsg.PrimitiveType.boolean_, 9866097, false, false);
                        case 389787:
                            return new Fdef("selected", XmlManagedMsg.PrimitiveType.boolean_, 389787, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12762108:
                            // Uses class_ as its type code, since the elements are FacetInfo
                            // objects built by getElementInstance.
                            return new Fdef("subFacets", XmlManagedMsg.PrimitiveType.class_, 12762108, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends this class's fields in declaration order,
        /// with the same arguments as getFieldDef, so inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> r = base.getAllFields();
            r.Add(new Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, 2872941, false, false));
            r.Add(new Fdef("custom", XmlManagedMsg.PrimitiveType.boolean_, 9866097, false, false));
            r.Add(new Fdef("gap", XmlManagedMsg.PrimitiveType.longlong_, 102102, false, false));
            r.Add(new Fdef("count", XmlManagedMsg.PrimitiveType.long_, 10965263, false, false));
            r.Add(new Fdef("start", XmlManagedMsg.PrimitiveType.longlong_, 9094242, false, false));
            r.Add(new Fdef("minCount", XmlManagedMsg.PrimitiveType.int_, 15195613, false, false));
            r.Add(new Fdef("end", XmlManagedMsg.PrimitiveType.longlong_, 100571, false, false));
            r.Add(new Fdef("selected", XmlManagedMsg.PrimitiveType.boolean_, 389787, false, false));
            r.Add(new Fdef("subFacets", XmlManagedMsg.PrimitiveType.class_, 12762108, true, false));
            return r;
        }

        /// <summary>
        /// Rebuilds on each call the attribute instances declared on the matching property. A known
        /// id asked for an attribute kind it does not carry returns null directly; only ids unknown
        /// here reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){
        text = "Display Name"
    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(2872941);
                            }
                            return null;
                        case 100571:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){
        text = "End"
    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){
        messageId = 36569487
    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(100571);
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 102102:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){
        text = "Gap"
    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){
        messageId = 36569488
    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(102102);
                            }
                            return null;
                        case 9094242:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){
        text = "Start"
    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute(){
        messageId = 36569486
    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9094242);
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){
        text = "Count"
    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(10965263);
                            }
                            return null;
                        // minCount has no TextAttribute case, which matches its property
                        // declaration; its DefaultValueAttribute repeats the initial value of
                        // minCountField.
                        case 15195613:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute(){
        defaultValue = 1
    };
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(15195613);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9866097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){
        text = "Is Custom"
    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(9866097);
                            }
                            return null;
                        case 389787:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute(){
        text = "Is Selected"
    };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(389787);
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 12762108:
                            switch (attributeName) {
                                // Rebuilds the XmlElementAttribute with the same element name and
                                // unqualified form as the property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subFacets"){
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
                                case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(12762108);
                            }
                            return null;
                    }
                    break;
            }
            // Only ids that fall through every bucket reach this line; known ids have already
            // returned an attribute or null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four attributes declared on the class; any other kind
        /// returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum  attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("databrowse_RangeParameter"){
        Namespace = "",
        IsNullable = false
    };
                // The class id here must equal the ones in the ProtoClass attribute and in
                // getClassDef.
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(1693678348);
            }
            return null;
        }
    }
}
#pragma warning restore CS1591
