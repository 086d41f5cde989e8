/*
 * Holds a serializable message with twelve optional values: a name, a content-type value, a
 * RoutingRuleCriteria rule, and nine fields of the various ...Property types. Each value is paired
 * with a public flag that its property setter raises, and an is...Set property reads that flag
 * back. A set of overrides exposes the same values by numeric field id for generic code: a name
 * resolves to an id, and get, set, definition and attribute lookups switch on the id's last
 * decimal digit before comparing the exact id. Lookups for values, assignment, names, definitions
 * and field attributes that match no local id fall back to ProcessingInfoBase. Each id is written
 * out literally in the property attributes and in every override, so adding or renumbering a field
 * means editing all of them together.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass id 250167494 is repeated in getClassDef and getClassAttribute, and the
    /// XmlRoot name is repeated in getClassAttribute, so a change here has to be made in those
    /// methods as well.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(250167494L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentTypeProperties", Namespace="", IsNullable=false)]
    public class ContentTypeProperties : ProcessingInfoBase
    {

        /// <summary>
        /// Each value field is followed by a public ...Specified flag that starts false; the
        /// value's property setter is the only code here that sets it to true.
        /// </summary>
        private LookupProperty lookupFieldField;

        /// <summary>
        /// Public so callers can read or clear it directly: the islookupFieldSet setter discards
        /// its value, so writing this field is the only way to put the flag back to false.
        /// </summary>
        public bool lookupFieldFieldSpecified;

        private BooleanProperty checkBoxFieldField;

        public bool checkBoxFieldFieldSpecified;

        private NumberProperty numberFieldField;

        public bool numberFieldFieldSpecified;

        private ChoiceProperty choiceFieldField;

        public bool choiceFieldFieldSpecified;

        /// <summary>
        /// Unlike the class-typed fields, getFieldValue hands this string back as stored, even when
        /// it is null, instead of substituting a new instance.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private CurrencyProperty currentyFieldField;

        public bool currentyFieldFieldSpecified;

        private RoutingRuleCriteria ruleField;

        public bool ruleFieldSpecified;

        private NoteProperty noteFieldField;

        public bool noteFieldFieldSpecified;

        private DateTimeProperty dataTimeFieldField;

        public bool dataTimeFieldFieldSpecified;

        /// <summary>
        /// getFieldDef describes this field with the enum_ kind, and it is serialized as an XML
        /// attribute rather than a child element.
        /// </summary>
        private ContentType contentTypeField;

        public bool contentTypeFieldSpecified;

        private URLProperty urlFieldField;

        public bool urlFieldFieldSpecified;

        private TextProperty textFieldField;

        public bool textFieldFieldSpecified;

        /// <summary>
        /// The ProtoMember number 8446880 is the field id that every by-id override below compares
        /// against, so it must match those methods exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266398L)]
        [XmlManagedMsg.ProtoMember(8446880L)]
        public LookupProperty lookupField
        {
            get
            {
                return this.lookupFieldField;
            }
            set
            {
                // Storing null still raises the flag, so the flag can be true while the value is
                // null; getFieldValue checks for null first and reports such a field as unset.
                this.lookupFieldField = value;
                this.lookupFieldFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether lookupField has been assigned. The empty setter means an assignment
        /// through this property has no effect.
        /// </summary>
        public bool islookupFieldSet
        {
            get
            {
                return this.lookupFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12901143 ends in 3, so the by-id overrides handle it in case 3 together with
        /// textField's 12754893.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266397L)]
        [XmlManagedMsg.ProtoMember(12901143L)]
        public BooleanProperty checkBoxField
        {
            get
            {
                return this.checkBoxFieldField;
            }
            set
            {
                this.checkBoxFieldField = value;
                this.checkBoxFieldFieldSpecified = true;
            }
        }
        
        public bool ischeckBoxFieldSet
        {
            get
            {
                return this.checkBoxFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 9796401 is the only id ending in 1, so it is alone in case 1 of each by-id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266399L)]
        [XmlManagedMsg.ProtoMember(9796401L)]
        public NumberProperty numberField
        {
            get
            {
                return this.numberFieldField;
            }
            set
            {
                this.numberFieldField = value;
                this.numberFieldFieldSpecified = true;
            }
        }
        
        public bool isnumberFieldSet
        {
            get
            {
                return this.numberFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12365785 is the only id ending in 5 and sits alone in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266392L)]
        [XmlManagedMsg.ProtoMember(12365785L)]
        public ChoiceProperty choiceField
        {
            get
            {
                return this.choiceFieldField;
            }
            set
            {
                this.choiceFieldField = value;
                this.choiceFieldFieldSpecified = true;
            }
        }
        
        public bool ischoiceFieldSet
        {
            get
            {
                return this.choiceFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Marked as an XML attribute rather than an element, which getFieldAttribute mirrors by
        /// returning XmlAttributeAttribute for id 3373707.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266389L)]
        [XmlManagedMsg.ProtoMember(3373707L)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, the getter returns the flag and the setter
        /// ignores its value.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 135866 ends in 6, the only id that lands in case 6 of the by-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266393L)]
        [XmlManagedMsg.ProtoMember(135866L)]
        public CurrencyProperty currentyField
        {
            get
            {
                return this.currentyFieldField;
            }
            set
            {
                this.currentyFieldField = value;
                this.currentyFieldFieldSpecified = true;
            }
        }
        
        public bool iscurrentyFieldSet
        {
            get
            {
                return this.currentyFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3512060 ends in 0, so it shares case 0 with lookupField's 8446880 and is compared
        /// second there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266391L)]
        [XmlManagedMsg.ProtoMember(3512060L)]
        public RoutingRuleCriteria rule
        {
            get
            {
                return this.ruleField;
            }
            set
            {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        public bool isruleSet
        {
            get
            {
                return this.ruleFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12724264 is the only id ending in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266395L)]
        [XmlManagedMsg.ProtoMember(12724264L)]
        public NoteProperty noteField
        {
            get
            {
                return this.noteFieldField;
            }
            set
            {
                this.noteFieldField = value;
                this.noteFieldFieldSpecified = true;
            }
        }
        
        public bool isnoteFieldSet
        {
            get
            {
                return this.noteFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 3098019 ends in 9 and shares case 9 with urlField's 13039819.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266394L)]
        [XmlManagedMsg.ProtoMember(3098019L)]
        public DateTimeProperty dataTimeField
        {
            get
            {
                return this.dataTimeFieldField;
            }
            set
            {
                this.dataTimeFieldField = value;
                this.dataTimeFieldFieldSpecified = true;
            }
        }
        
        public bool isdataTimeFieldSet
        {
            get
            {
                return this.dataTimeFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Also an XML attribute; with name, it is one of only two fields whose attribute lookups
        /// return XmlAttributeAttribute instead of XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266390L)]
        [XmlManagedMsg.ProtoMember(13521747L)]
        public ContentType contentType
        {
            get
            {
                return this.contentTypeField;
            }
            set
            {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet
        {
            get
            {
                return this.contentTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 13039819 ends in 9 and is compared after dataTimeField in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266396L)]
        [XmlManagedMsg.ProtoMember(13039819L)]
        public URLProperty urlField
        {
            get
            {
                return this.urlFieldField;
            }
            set
            {
                this.urlFieldField = value;
                this.urlFieldFieldSpecified = true;
            }
        }
        
        public bool isurlFieldSet
        {
            get
            {
                return this.urlFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Id 12754893 ends in 3 and is compared after checkBoxField in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId = 2013266400L)]
        [XmlManagedMsg.ProtoMember(12754893L)]
        public TextProperty textField
        {
            get
            {
                return this.textFieldField;
            }
            set
            {
                this.textFieldField = value;
                this.textFieldFieldSpecified = true;
            }
        }
        
        public bool istextFieldSet
        {
            get
            {
                return this.textFieldFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Describes the class by name, namespace and the same number used in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ContentTypeProperties", "DM2ContentIndexingMsg", 250167494);
        }
        
        /// <summary>
        /// Writes the value of the field with the given id into fieldValue and returns whether that
        /// field counts as set. For class-typed fields, a null value yields a newly created empty
        /// instance and false, whatever the flag says; a non-null value is returned as is, together
        /// with its flag. Ids not declared here are passed to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit narrows each id to at most two exact
            // comparisons; for example 12754893 % 10 = 3, so case 3 tests 12901143 first and then
            // 12754893. No id here ends in 2 or 8, and a negative id gives a negative remainder,
            // so those go straight to the base call.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8446880)) {
                        // The empty instance is not stored in the field, so changes a caller makes
                        // to it do not reach this message; the caller only gets a non-null object
                        // to work with.
                        if ((lookupField == null)) {
                            fieldValue = new LookupProperty();
                            return false;
                        }
                        else {
                            fieldValue = lookupField;
                            // Returns the flag rather than true, so a non-null value whose flag
                            // was cleared through the public field is still reported as unset.
                            return this.lookupFieldFieldSpecified;
                        }
                    }
                    // Reached only when the id ended in 0 but was not 8446880.
                    if ((fieldId == 3512060)) {
                        if ((rule == null)) {
                            fieldValue = new RoutingRuleCriteria();
                            return false;
                        }
                        else {
                            fieldValue = rule;
                            return this.ruleFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if ((fieldId == 9796401)) {
                        if ((numberField == null)) {
                            fieldValue = new NumberProperty();
                            return false;
                        }
                        else {
                            fieldValue = numberField;
                            return this.numberFieldFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if ((fieldId == 12901143)) {
                        if ((checkBoxField == null)) {
                            fieldValue = new BooleanProperty();
                            return false;
                        }
                        else {
                            fieldValue = checkBoxField;
                            return this.checkBoxFieldFieldSpecified;
                        }
                    }
                    if ((fieldId == 12754893)) {
                        if ((textField == null)) {
                            fieldValue = new TextProperty();
                            return false;
                        }
                        else {
                            fieldValue = textField;
                            return this.textFieldFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    if ((fieldId == 12724264)) {
                        if ((noteField == null)) {
                            fieldValue = new NoteProperty();
                            return false;
                        }
                        else {
                            fieldValue = noteField;
                            return this.noteFieldFieldSpecified;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 12365785)) {
                        if ((choiceField == null)) {
                            fieldValue = new ChoiceProperty();
                            return false;
                        }
                        else {
                            fieldValue = choiceField;
                            return this.choiceFieldFieldSpecified;
                        }
                    }

                    break;
                case 6:
                    if ((fieldId == 135866)) {
                        if ((currentyField == null)) {
                            fieldValue = new CurrencyProperty();
                            return false;
                        }
                        else {
                            fieldValue = currentyField;
                            return this.currentyFieldFieldSpecified;
                        }
                    }

                    break;
                // 3373707 % 10 = 7 and 13521747 % 10 = 7, so name and contentType share this case.
                case 7:
                    if ((fieldId == 3373707)) {
                        // No null substitution here: a null name comes back as null alongside
                        // nameFieldSpecified.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 13521747)) {
                        fieldValue = this.contentType;
                        return this.contentTypeFieldSpecified;
                    }

                    break;
                case 9:
                    // 3098019 % 10 = 9 and 13039819 % 10 = 9, so the two class-typed fields ending
                    // in 9 are told apart by exact id.
                    if ((fieldId == 3098019)) {
                        if ((dataTimeField == null)) {
                            fieldValue = new DateTimeProperty();
                            return false;
                        }
                        else {
                            fieldValue = dataTimeField;
                            return this.dataTimeFieldFieldSpecified;
                        }
                    }
                    if ((fieldId == 13039819)) {
                        if ((urlField == null)) {
                            fieldValue = new URLProperty();
                            return false;
                        }
                        else {
                            fieldValue = urlField;
                            return this.urlFieldFieldSpecified;
                        }
                    }

                    break;
            }
            // Reached when the remainder has no case or the id matched no field in its case, such
            // as 10 % 10 = 0 with neither 8446880 nor 3512060.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns a value by field id through the public properties, so every assignment made here
        /// also raises the field's flag. The cast must match the field's declared type or the call
        /// throws InvalidCastException. A null value for a class-typed or string field is stored
        /// and still marks the field as specified. Ids not declared here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so a new field must be added to
            // the matching case in both methods.
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8446880)) {
                        lookupField = ((LookupProperty)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3512060)) {
                        rule = ((RoutingRuleCriteria)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if ((fieldId == 9796401)) {
                        numberField = ((NumberProperty)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((fieldId == 12901143)) {
                        checkBoxField = ((BooleanProperty)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12754893)) {
                        textField = ((TextProperty)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if ((fieldId == 12724264)) {
                        noteField = ((NoteProperty)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 12365785)) {
                        choiceField = ((ChoiceProperty)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if ((fieldId == 135866)) {
                        currentyField = ((CurrencyProperty)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        // Goes through the name property so that nameFieldSpecified becomes true.
                        // Writing nameField directly would leave the flag unchanged.
                        name = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13521747)) {
                        contentType = ((ContentType)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((fieldId == 3098019)) {
                        dataTimeField = ((DateTimeProperty)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13039819)) {
                        urlField = ((URLProperty)(fieldValue));
                        return;
                    }

                    break;
            }
            // Unmatched ids, including any ending in 2 or 8, are left for the base class to
            // handle.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field here is a map, so the switch is empty and every call is handed to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (((int)(fieldId % 10))) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class, unlike the value, name and
        /// definition lookups above; no field here is a collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, this returns null for any id and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id and does not consult the base class, the same as
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (((int)(fieldId % 10))) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, not a backing-field name, to its id. The string switch is an
        /// exact, case-sensitive match, so "currentyField" and "dataTimeField" must be spelled as
        /// the properties are. Any other name is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lookupField": return 8446880;
                case "checkBoxField": return 12901143;
                case "numberField": return 9796401;
                case "choiceField": return 12365785;
                case "name": return 3373707;
                case "currentyField": return 135866;
                case "rule": return 3512060;
                case "noteField": return 12724264;
                case "dataTimeField": return 3098019;
                case "contentType": return 13521747;
                case "urlField": return 13039819;
                case "textField": return 12754893;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call with the field's name, kind, id as an unsigned value and
        /// two boolean settings. The last boolean is true only for contentType. The kind is
        /// wstring_ for name, enum_ for contentType and class_ for the other ten fields. Ids not
        /// handled here go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8446880)) {
                        return new Fdef("lookupField", PrimitiveType.class_, 8446880u, false, false);
                    }
                    if ((fieldId == 3512060)) {
                        return new Fdef("rule", PrimitiveType.class_, 3512060u, false, false);
                    }

                    break;
                case 1:
                    if ((fieldId == 9796401)) {
                        return new Fdef("numberField", PrimitiveType.class_, 9796401u, false, false);
                    }

                    break;
                case 3:
                    if ((fieldId == 12901143)) {
                        return new Fdef("checkBoxField", PrimitiveType.class_, 12901143u, false, false);
                    }
                    if ((fieldId == 12754893)) {
                        return new Fdef("textField", PrimitiveType.class_, 12754893u, false, false);
                    }

                    break;
                case 4:
                    if ((fieldId == 12724264)) {
                        return new Fdef("noteField", PrimitiveType.class_, 12724264u, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 12365785)) {
                        return new Fdef("choiceField", PrimitiveType.class_, 12365785u, false, false);
                    }

                    break;
                case 6:
                    if ((fieldId == 135866)) {
                        return new Fdef("currentyField", PrimitiveType.class_, 135866u, false, false);
                    }

                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.wstring_, 3373707u, false, false);
                    }
                    if ((fieldId == 13521747)) {
                        return new Fdef("contentType", PrimitiveType.enum_, 13521747u, false, true);
                    }

                    break;
                case 9:
                    if ((fieldId == 3098019)) {
                        return new Fdef("dataTimeField", PrimitiveType.class_, 3098019u, false, false);
                    }
                    if ((fieldId == 13039819)) {
                        return new Fdef("urlField", PrimitiveType.class_, 13039819u, false, false);
                    }

                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends one Fdef per field, so base fields come
        /// first. The entries here begin with name and contentType, which differs from the
        /// declaration order, and each one must stay identical to what getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> j = base.getAllFields();
            j.Add(new Fdef("name", PrimitiveType.wstring_, 3373707u, false, false));
            j.Add(new Fdef("contentType", PrimitiveType.enum_, 13521747u, false, true));
            j.Add(new Fdef("lookupField", PrimitiveType.class_, 8446880u, false, false));
            j.Add(new Fdef("checkBoxField", PrimitiveType.class_, 12901143u, false, false));
            j.Add(new Fdef("numberField", PrimitiveType.class_, 9796401u, false, false));
            j.Add(new Fdef("choiceField", PrimitiveType.class_, 12365785u, false, false));
            j.Add(new Fdef("currentyField", PrimitiveType.class_, 135866u, false, false));
            j.Add(new Fdef("rule", PrimitiveType.class_, 3512060u, false, false));
            j.Add(new Fdef("noteField", PrimitiveType.class_, 12724264u, false, false));
            j.Add(new Fdef("dataTimeField", PrimitiveType.class_, 3098019u, false, false));
            j.Add(new Fdef("urlField", PrimitiveType.class_, 13039819u, false, false));
            j.Add(new Fdef("textField", PrimitiveType.class_, 12754893u, false, false));
            return j;
        }
        
        /// <summary>
        /// Recreates the attributes declared on a property, looked up by field id: ProtoMember with
        /// the field's own number, plus either XmlElementAttribute with unqualified form or, for
        /// name and contentType, XmlAttributeAttribute. Any other attribute kind asked for on a
        /// known id, including LocaleMsg, returns null here without reaching the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (((int)(fieldId % 10))) {
                case 0:
                    if ((fieldId == 8446880)) {
                        // ProtoMember is checked before the XML attribute, and each request
                        // matches at most one of them.
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(8446880L);
                        }
                        // An XmlAttributeAttribute request for an element field like this one
                        // falls through to the null below.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 3512060)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3512060L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 1:
                    if ((fieldId == 9796401)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9796401L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 3:
                    if ((fieldId == 12901143)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12901143L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 12754893)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12754893L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 4:
                    if ((fieldId == 12724264)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12724264L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 12365785)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(12365785L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 6:
                    if ((fieldId == 135866)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(135866L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
                case 7:
                    // For example, asking for XmlElementAttribute on id 3373707 returns null,
                    // because name is written as an XML attribute.
                    if ((fieldId == 3373707)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3373707L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 13521747)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13521747L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 3098019)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(3098019L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    if ((fieldId == 13039819)) {
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(13039819L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }

                    break;
            }
            // Only ids that match no field here reach the base class; a known id with an
            // unsupported attribute kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration, including the XmlRoot name with an
        /// empty namespace and IsNullable false. Any other kind returns null rather than being
        /// passed to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(250167494L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentTypeProperties") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
