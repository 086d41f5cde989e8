/*
 * Defines a facet description message that carries a name, display name, identity, offset and
 * count, plus lists of range, date and string parameters and an options object. Each value has a
 * paired flag that its property setter raises, so callers and the messaging layer can tell an
 * assigned value from a default one. The override methods give access by numeric field id without
 * reflection: an id is first narrowed by its last decimal digit (id % 10) and then matched
 * exactly, and ids not matched here mostly go on to ProcessingInfoBase. getNameToFieldId turns a
 * field name into that id. getFieldDef and getAllFields describe the fields, and getFieldValue,
 * setFieldValue and getElementInstance read, write and build list items by id. The XML and proto
 * attributes on the properties are repeated as attribute objects by getFieldAttribute and
 * getClassAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
namespace databrowseMsg
{
    
    /// <summary>
    /// The root element name databrowse_FacetInfo and the class id 1693465317 declared here are the
    /// same values that getClassDef and getClassAttribute return, so a change to one must be made
    /// in all three places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(((System.UInt32)(1693465317)))]
    public class FacetInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Range parameter list, null until assigned; getFieldValue reports a null list as a new
        /// empty list marked unset.
        /// </summary>
        private System.Collections.Generic.List<RangeParameter> rangeParameterField;
        
        /// <summary>
        /// Set to true whenever the rangeParameter setter runs, even when the value is null;
        /// nothing in this class sets it back to false.
        /// </summary>
        private bool rangeParameterFieldSpecified;
        
        /// <summary>
        /// Date parameter list, null until assigned; it is handled the same way as the range list.
        /// </summary>
        private System.Collections.Generic.List<DateParameter> dateParameterField;
        
        /// <summary>
        /// Raised by the dateParameter setter only; once true it stays true for the life of the
        /// object.
        /// </summary>
        private bool dateParameterFieldSpecified;
        
        /// <summary>
        /// Options object, null until assigned; getFieldValue substitutes a new instance when it is
        /// null.
        /// </summary>
        private FacetInfoAdvOptions advOptionsField;
        
        /// <summary>
        /// Raised by the advOptions setter, including when null is assigned.
        /// </summary>
        private bool advOptionsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so this field alone cannot tell an assigned 0 from no value;
        /// offsetFieldSpecified makes that distinction.
        /// </summary>
        private int offsetField;
        
        private bool offsetFieldSpecified;
        
        /// <summary>
        /// Display text written as an XML attribute; it may be null, and getFieldValue returns null
        /// as it stands.
        /// </summary>
        private string displayNameField;
        
        private bool displayNameFieldSpecified;
        
        /// <summary>
        /// Enum value that holds the enum's zero value until a setter or setFieldValue assigns one.
        /// </summary>
        private FacetIdentity identityField;
        
        private bool identityFieldSpecified;
        
        /// <summary>
        /// Defaults to 0; countFieldSpecified separates an assigned 0 from an unassigned one.
        /// </summary>
        private int countField;
        
        private bool countFieldSpecified;
        
        /// <summary>
        /// Facet name written as an XML attribute; null until assigned.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// String parameter list, null until assigned; it follows the same null and flag rules as
        /// the other two lists.
        /// </summary>
        private System.Collections.Generic.List<StringParameter> stringParameterField;
        
        private bool stringParameterFieldSpecified;

        /// <summary>
        /// Written as one rangeParameter element per item, with no namespace qualification. The
        /// setter stores the given list reference without copying it and marks the field as
        /// specified.
        /// </summary>
        [XmlManagedMsg.Text(text="Range Parameter")]
        [System.Xml.Serialization.XmlElement("rangeParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.RangeParameter")]
        [XmlManagedMsg.LocaleMsg(messageId=36569483)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(11316972)))]
        public System.Collections.Generic.List<RangeParameter> rangeParameter {
            get {
                return this.rangeParameterField;
            }
            set {
                this.rangeParameterField = value;
                this.rangeParameterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether rangeParameter has ever been assigned. The setter body is empty, so
        /// assigning to this property leaves the flag as it was.
        /// </summary>
        public bool israngeParameterSet {
            get {
                return this.rangeParameterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as one dateParameter element per item. Assigning any value, null included, marks
        /// the field as specified.
        /// </summary>
        [XmlManagedMsg.Text(text="Date Parameter")]
        [System.Xml.Serialization.XmlElement("dateParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.DateParameter")]
        [XmlManagedMsg.LocaleMsg(messageId=36569484)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(632731)))]
        public System.Collections.Generic.List<DateParameter> dateParameter {
            get {
                return this.dateParameterField;
            }
            set {
                this.dateParameterField = value;
                this.dateParameterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dateParameter has been assigned; assigning to this property has no
        /// effect.
        /// </summary>
        public bool isdateParameterSet {
            get {
                return this.dateParameterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The XmlElement attribute gives no name, so the element is named after the property.
        /// There are no Text or LocaleMsg attributes here, and getFieldAttribute matches that by
        /// returning only two kinds for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(1640043)))]
        public FacetInfoAdvOptions advOptions {
            get {
                return this.advOptionsField;
            }
            set {
                this.advOptionsField = value;
                this.advOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether advOptions has been assigned; the empty setter ignores writes.
        /// </summary>
        public bool isadvOptionsSet {
            get {
                return this.advOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Because an int cannot be null, the only record that a
        /// value was supplied is the flag the setter raises.
        /// </summary>
        [XmlManagedMsg.Text(text="Offset")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569478)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(3630227)))]
        public int offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether offset has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isoffsetSet {
            get {
                return this.offsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; assigning null still raises the specified flag.
        /// </summary>
        [XmlManagedMsg.Text(text="Display Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569481)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(2872941)))]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether displayName has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum written as an XML attribute. Unlike the other scalar fields it carries no Text
        /// attribute, and getFieldAttribute returns null for that kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569890)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(15233214)))]
        public FacetIdentity identity {
            get {
                return this.identityField;
            }
            set {
                this.identityField = value;
                this.identityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether identity has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isidentitySet {
            get {
                return this.identityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, with the same default-0 ambiguity as offset that the
        /// flag resolves.
        /// </summary>
        [XmlManagedMsg.Text(text="Count")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569479)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(10965263)))]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether count has been assigned; writes to this property are discarded.
        /// </summary>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; null until assigned.
        /// </summary>
        [XmlManagedMsg.Text(text="Name")]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36569480)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(3373707)))]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether name has been assigned; writes to this property are discarded.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as one stringParameter element per item; the setter keeps the caller's list
        /// reference.
        /// </summary>
        [XmlManagedMsg.Text(text="String Parameter")]
        [System.Xml.Serialization.XmlElement("stringParameter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("databrowseMsg.StringParameter")]
        [XmlManagedMsg.LocaleMsg(messageId=36569482)]
        [XmlManagedMsg.ProtoMember(((System.UInt32)(521880)))]
        public System.Collections.Generic.List<StringParameter> stringParameter {
            get {
                return this.stringParameterField;
            }
            set {
                this.stringParameterField = value;
                this.stringParameterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether stringParameter has been assigned; writes to this property are
        /// discarded.
        /// </summary>
        public bool isstringParameterSet {
            get {
                return this.stringParameterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a class descriptor whose numeric id is the same as the ProtoClass value on the
        /// class declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FacetInfo", "databrowseMsg", ((int)(1693465317)));
        }
        
        /// <summary>
        /// Puts the value for a field id in fieldValue and returns that field's specified flag, so
        /// true means the value was assigned rather than defaulted. Ids not handled here go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Example: 2872941 % 10 is 1, so case 1 first tests 632731, then matches displayName.
            // An id whose remainder has no case, such as 5, or a negative id, whose remainder is
            // negative in C#, falls through to the base call.
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 521880)) {
                        // A null list gives a fresh empty list and false, whatever the flag says,
                        // so list fields never come back as null. Adding to that empty list does
                        // not change this object.
                        if ((this.stringParameter == null)) {
                            fieldValue = new System.Collections.Generic.List<StringParameter>();
                            return false;
                        }
                        else {
                            // A non-null list is returned by reference together with its flag, so
                            // changes made through fieldValue change this object's list.
                            fieldValue = this.stringParameter;
                            return this.stringParameterFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        if ((this.dateParameter == null)) {
                            fieldValue = new System.Collections.Generic.List<DateParameter>();
                            return false;
                        }
                        else {
                            fieldValue = this.dateParameter;
                            return this.dateParameterFieldSpecified;
                        }
                    }
                    else {
                        // Scalar fields return their current value even when unset, for example 0
                        // or null, and the returned flag tells which case it is.
                        if ((fieldId == 2872941)) {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        if ((this.rangeParameter == null)) {
                            fieldValue = new System.Collections.Generic.List<RangeParameter>();
                            return false;
                        }
                        else {
                            fieldValue = this.rangeParameter;
                            return this.rangeParameterFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1640043)) {
                        // As with the lists, a null options object is replaced by a new
                        // FacetInfoAdvOptions and reported as unset.
                        if ((this.advOptions == null)) {
                            fieldValue = new FacetInfoAdvOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.advOptions;
                            return this.advOptionsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            fieldValue = this.count;
                            return this.countFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15233214)) {
                        fieldValue = this.identity;
                        return this.identityFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        fieldValue = this.offset;
                        return this.offsetFieldSpecified;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for any id this class does not own, so fields declared in the base class are
            // still readable by id.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes a value by field id through the public property setters, so every write here also
        /// marks the field as specified. Casts are direct: a value of the wrong type throws
        /// InvalidCastException, and null passed for count, offset or identity throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 521880)) {
                        // The list is stored by reference, so later changes the caller makes to it
                        // show in this object.
                        this.stringParameter = ((System.Collections.Generic.List<StringParameter>)(fieldValue));
                        return ;
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        this.dateParameter = ((System.Collections.Generic.List<DateParameter>)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            this.displayName = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        this.rangeParameter = ((System.Collections.Generic.List<RangeParameter>)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    if ((fieldId == 1640043)) {
                        this.advOptions = ((FacetInfoAdvOptions)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            this.count = ((int)(fieldValue));
                            return ;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15233214)) {
                        this.identity = ((FacetIdentity)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        this.offset = ((int)(fieldValue));
                        return ;
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            this.name = ((string)(fieldValue));
                            return ;
                        }
                    }
                    break;
            }
            // Ids with no match here, including negative ones, are handed to the base class
            // setter.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Creates an empty item for one of the three list fields so a reader can fill it and add
        /// it to the list. Scalar and options ids, and unknown ids, return null without asking the
        /// base class. Example: 11316972 % 10 is 2, which gives a new RangeParameter.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 521880)) {
                        return new StringParameter();
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        return new DateParameter();
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        return new RangeParameter();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist here, so this returns null for every id and does not consult the
        /// base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Like getMapKeyInstance, this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id used by the other methods through a chain of ordinal,
        /// case-sensitive comparisons. For example "Name" matches nothing here and goes to the base
        /// class, while "name" gives 3373707.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "rangeParameter")) {
                return 11316972;
            }
            if ((fieldName == "dateParameter")) {
                return 632731;
            }
            if ((fieldName == "advOptions")) {
                return 1640043;
            }
            if ((fieldName == "offset")) {
                return 3630227;
            }
            if ((fieldName == "displayName")) {
                return 2872941;
            }
            if ((fieldName == "identity")) {
                return 15233214;
            }
            if ((fieldName == "count")) {
                return 10965263;
            }
            if ((fieldName == "name")) {
                return 3373707;
            }
            if ((fieldName == "stringParameter")) {
                return 521880;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for the three
        /// list fields and the fifth only for identity, the enum field. These entries must stay
        /// identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 521880)) {
                        return new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.class_, ((uint)(521880)), true, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        return new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.class_, ((uint)(632731)), true, false);
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false);
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        return new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.class_, ((uint)(11316972)), true, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 1640043)) {
                        return new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(1640043)), false, false);
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, ((uint)(10965263)), false, false);
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 15233214)) {
                        // Only this descriptor passes true as the last argument, and it is also
                        // the only field typed enum_.
                        return new XmlManagedMsg.Fdef("identity", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15233214)), false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, ((uint)(3630227)), false, false);
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false);
                        }
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class list and appends this class's nine descriptors, so base
        /// fields come first. The order here, XML attribute fields before element fields, differs
        /// from property order, so callers should not depend on position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.int_, ((uint)(3630227)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.string_, ((uint)(2872941)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("identity", XmlManagedMsg.PrimitiveType.enum_, ((uint)(15233214)), false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.int_, ((uint)(10965263)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, ((uint)(3373707)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("rangeParameter", XmlManagedMsg.PrimitiveType.class_, ((uint)(11316972)), true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dateParameter", XmlManagedMsg.PrimitiveType.class_, ((uint)(632731)), true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("advOptions", XmlManagedMsg.PrimitiveType.class_, ((uint)(1640043)), false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("stringParameter", XmlManagedMsg.PrimitiveType.class_, ((uint)(521880)), true, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object that mirrors the attribute declared on the property for
        /// that field id, or null when the field has no attribute of the requested kind. Unmatched
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 521880)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
									text = "String Parameter"
								};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("stringParameter") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.StringParameter");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36569482
								};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(521880)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 632731)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
									text = "Date Parameter"
								};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("dateParameter") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.DateParameter");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36569484
								};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(632731)));
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 2872941)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
										text = "Display Name"
									};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36569481
									};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(((uint)(2872941)));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11316972)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
									text = "Range Parameter"
								};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("rangeParameter") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("databrowseMsg.RangeParameter");
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36569483
								};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(11316972)));
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 1640043)) {
                        // advOptions declares only ProtoMember and an unnamed XmlElement, so all
                        // other kinds return null here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(1640043)));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 10965263)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
										text = "Count"
									};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36569479
									};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(((uint)(10965263)));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    // Only locale and proto kinds are handled in this switch; the XML attribute
                    // kind is checked just after it, and anything else, including TextAttribute,
                    // returns null.
                    if ((fieldId == 15233214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36569890
								};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(15233214)));
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3630227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
									text = "Offset"
								};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
									messageId = 36569478
								};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(((uint)(3630227)));
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 3373707)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {
										text = "Name"
									};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {
										messageId = 36569480
									};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(((uint)(3373707)));
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            // Reached only when no case above matched the id, so attributes of base class fields
            // are still available.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base class. The ProtoClass id must match the one in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(((uint)(1693465317)));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetInfo") {
						Namespace = "",
						IsNullable = false
					};
            }
            return null;
        }
    }
}
