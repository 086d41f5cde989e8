/*
 * Holds fifteen optional values for one message, including a list of IdName, a
 * CommonMsg.UserPassword and an IdName. Each property setter stores its value and sets a paired
 * public "Specified" flag, so the class can tell an assigned value from an unassigned one. A
 * generic layer reaches the same values by integer field ID: getNameToFieldId turns a property
 * name into an ID, getFieldValue and setFieldValue read and write by ID, and getFieldDef,
 * getAllFields and getFieldAttribute describe each field. The methods that look up by ID first
 * switch on the ID's last decimal digit and then test exact IDs, and any ID not matched here goes
 * to ProcessingInfoBase. Each field ID appears in the property attributes and in every one of
 * these methods, so renumbering a field means changing all of them together.
 */
using System.ComponentModel;
using System.Xml.Serialization;

#pragma warning disable IDE0130, IDE1006

namespace EVGuiMsg
{
    /// <summary>
    /// These class attributes are built again as new instances by getClassAttribute, and the
    /// ProtoClass number is repeated in getClassDef, so a change here must be copied into both
    /// methods. XmlRoot names the root element EVGui_MMSMConfig, with an empty namespace and
    /// IsNullable set to false.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(227686364)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMConfig", Namespace="", IsNullable=false)]
    public class MMSMConfig: ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a public bool ending in FieldSpecified. The property setter
        /// stores the value and sets that flag to true, and nothing in this class sets it back to
        /// false. The flags are public fields, so other code can set or clear them directly without
        /// touching the value. getFieldValue returns the flag as its result, which makes the flag,
        /// not the value, the signal that a field was given.
        /// </summary>
        private ulong opsAllowedField;
        public bool opsAllowedFieldSpecified;
        private string notesField;
        public bool notesFieldSpecified;
        private ulong masterConfigIdField;
        public bool masterConfigIdFieldSpecified;
        /// <summary>
        /// values is the only list field. getElementInstance supplies a new IdName for its ID.
        /// getFieldDef and getAllFields pass true as the fourth Fdef argument for this field alone.
        /// </summary>
        private System.Collections.Generic.List<IdName> valuesField;
        public bool valuesFieldSpecified;
        /// <summary>
        /// userPswd, name and values are the three reference-typed class fields. When one of them
        /// is null, getFieldValue returns a new empty instance (or an empty list) and reports
        /// false, even if its Specified flag is true.
        /// </summary>
        private CommonMsg.UserPassword userPswdField;
        public bool userPswdFieldSpecified;
        private ulong flagsField;
        public bool flagsFieldSpecified;
        private bool isUpdatedField;
        public bool isUpdatedFieldSpecified;
        private MMSMConfigValueType typeField;
        public bool typeFieldSpecified;
        private bool checkRangeField;
        public bool checkRangeFieldSpecified;
        private long maxValField;
        public bool maxValFieldSpecified;
        private bool isOverriddenField;
        public bool isOverriddenFieldSpecified;
        private long minValField;
        public bool minValFieldSpecified;
        /// <summary>
        /// isEnabledField starts as true while isEnabledFieldSpecified starts as false. A new
        /// object therefore reads isEnabled as true, but getFieldValue reports the field as not
        /// set. The start value matches the DefaultValue of true declared on the property and
        /// returned by getFieldAttribute.
        /// </summary>
        private bool isEnabledField = true;
        public bool isEnabledFieldSpecified;
        private IdName nameField;
        public bool nameFieldSpecified;
        private string valueField;
        public bool valueFieldSpecified;

        /// <summary>
        /// Every attribute on this property is rebuilt case by case in getFieldAttribute. The
        /// ProtoMember number is the field ID used by getFieldValue, setFieldValue,
        /// getNameToFieldId and getFieldDef. For example, 14048918 % 10 is 8, which is why this
        /// field is the only entry in case 8 of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492081)]
        [XmlManagedMsg.ProtoMember(14048918)]
        public ulong opsAllowed
        {
            get { return this.opsAllowedField; }
            set
            {
                // Assigning any value, including 0, marks the field as specified. The property
                // offers no way to store a value and leave the flag false.
                this.opsAllowedField = value;
                this.opsAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only read the Specified flag. Their setters have empty bodies,
        /// so assigning to them changes nothing. To clear a flag, write the public
        /// ...FieldSpecified field instead.
        /// </summary>
        public bool isopsAllowedSet { get { return this.opsAllowedFieldSpecified; } set {} }

        /// <summary>
        /// notes has no DefaultValue. getFieldValue returns it as stored, null included, together
        /// with its flag, and it is described as wstring_ in the field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492082)]
        [XmlManagedMsg.ProtoMember(4345537)]
        public string notes
        {
            get { return this.notesField; }
            set
            {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        public bool isnotesSet { get { return this.notesFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492072)]
        [XmlManagedMsg.ProtoMember(3919999)]
        public ulong masterConfigId
        {
            get { return this.masterConfigIdField; }
            set
            {
                this.masterConfigIdField = value;
                this.masterConfigIdFieldSpecified = true;
            }
        }
        public bool ismasterConfigIdSet { get { return this.masterConfigIdFieldSpecified; } set {} }

        /// <summary>
        /// The XmlElement attribute on a List makes XmlSerializer write one "values" element per
        /// IdName item, with no wrapping element. The List attribute names the element type, and
        /// getFieldAttribute returns the same string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.IdName")]
        [XmlManagedMsg.LocaleMsg(messageId=1996492075)]
        [XmlManagedMsg.ProtoMember(15047970)]
        public System.Collections.Generic.List<IdName> values
        {
            get { return this.valuesField; }
            set
            {
                // Setting values to null still sets valuesFieldSpecified to true. getFieldValue
                // then replaces the null with an empty list and returns false.
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        public bool isvaluesSet { get { return this.valuesFieldSpecified; } set {} }

        /// <summary>
        /// userPswd is written as a child element rather than an attribute, because it is a class
        /// type and not a primitive.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492076)]
        [XmlManagedMsg.ProtoMember(1845883)]
        public CommonMsg.UserPassword userPswd
        {
            get { return this.userPswdField; }
            set
            {
                // The reference is stored as given. Changes made later to the same UserPassword
                // object through another reference are seen here.
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        public bool isuserPswdSet { get { return this.userPswdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492079)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public ulong flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet { get { return this.flagsFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492080)]
        [XmlManagedMsg.ProtoMember(7874609)]
        public bool isUpdated
        {
            get { return this.isUpdatedField; }
            set
            {
                this.isUpdatedField = value;
                this.isUpdatedFieldSpecified = true;
            }
        }
        public bool isisUpdatedSet { get { return this.isUpdatedFieldSpecified; } set {} }

        /// <summary>
        /// type is the only enum field. getFieldDef and getAllFields pass true as the fifth Fdef
        /// argument for it alone, and its DefaultValue is MMSM_CT_NONE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=MMSMConfigValueType.MMSM_CT_NONE)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492073)]
        [XmlManagedMsg.ProtoMember(3575610)]
        public MMSMConfigValueType type
        {
            get { return this.typeField; }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet { get { return this.typeFieldSpecified; } set {} }

        /// <summary>
        /// checkRange, maxVal and minVal carry only XmlAttribute and ProtoMember, with no
        /// DefaultValue and no LocaleMsg. getFieldAttribute therefore returns null when asked for a
        /// DefaultValue on any of them. This class only stores the three values; nothing here
        /// compares value with minVal or maxVal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5982485)]
        public bool checkRange
        {
            get { return this.checkRangeField; }
            set
            {
                this.checkRangeField = value;
                this.checkRangeFieldSpecified = true;
            }
        }
        public bool ischeckRangeSet { get { return this.checkRangeFieldSpecified; } set {} }

        /// <summary>
        /// maxVal and minVal are signed long, unlike the ulong fields such as flags and opsAllowed,
        /// so setFieldValue needs a boxed long for them and a boxed ulong for the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9371421)]
        public long maxVal
        {
            get { return this.maxValField; }
            set
            {
                this.maxValField = value;
                this.maxValFieldSpecified = true;
            }
        }
        public bool ismaxValSet { get { return this.maxValFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492078)]
        [XmlManagedMsg.ProtoMember(11165310)]
        public bool isOverridden
        {
            get { return this.isOverriddenField; }
            set
            {
                this.isOverriddenField = value;
                this.isOverriddenFieldSpecified = true;
            }
        }
        public bool isisOverriddenSet { get { return this.isOverriddenFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16461679)]
        public long minVal
        {
            get { return this.minValField; }
            set
            {
                this.minValField = value;
                this.minValFieldSpecified = true;
            }
        }
        public bool isminValSet { get { return this.minValFieldSpecified; } set {} }

        /// <summary>
        /// The declared DefaultValue of true matches the start value of isEnabledField. A new
        /// object reports true here, and isisEnabledSet reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492077)]
        [XmlManagedMsg.ProtoMember(8442551)]
        public bool isEnabled
        {
            get { return this.isEnabledField; }
            set
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet { get { return this.isEnabledFieldSpecified; } set {} }

        /// <summary>
        /// name is an IdName written as a child element. Its ID, 3373707, shares case 7 with notes,
        /// so both exact tests in that case must stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1996492071)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public IdName name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set {} }

        /// <summary>
        /// The property is named value, so inside setters the bare word value means the incoming
        /// argument. this.value is needed to reach this property from other members, as
        /// getFieldValue and setFieldValue do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996492074)]
        [XmlManagedMsg.ProtoMember(11309425)]
        public string value
        {
            get { return this.valueField; }
            set
            {
                // Here value is the setter's incoming argument, not the property. Writing
                // this.value on this line would call the setter again and recurse without end.
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet { get { return this.valueFieldSpecified; } set {} }

        /// <summary>
        /// getClassDef builds a new Cdef on each call from the class name, the namespace and the
        /// same number used in the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("MMSMConfig", "EVGuiMsg", 227686364));
        }

        /// <summary>
        /// getFieldValue picks a bucket with fieldId % 10 and then tests exact IDs. For example,
        /// 9371421 % 10 is 1, so case 1 matches maxVal, fieldValue receives the boxed long, and the
        /// result is maxValFieldSpecified. The bool result is the Specified flag, not whether the
        /// ID was known. An ID that misses every test, or a negative ID (its remainder in C# is
        /// negative and matches no case), goes to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object? fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // A null list is never handed out. The caller gets a fresh empty list and
                        // false, so code that iterates the result needs no null check.
                        if (this.values == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>(); return false;
                        }
                        fieldValue = this.values; return this.valuesFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // The enum is boxed as MMSMConfigValueType, so callers must cast the
                        // result back to that type, not to an integer type.
                        fieldValue = this.type; return this.typeFieldSpecified;
                    }
                    if (fieldId == 11165310)
                    {
                        fieldValue = this.isOverridden; return this.isOverriddenFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 9371421)
                    {
                        fieldValue = this.maxVal; return this.maxValFieldSpecified;
                    }
                    if (fieldId == 8442551)
                    {
                        fieldValue = this.isEnabled; return this.isEnabledFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 1845883)
                    {
                        if (this.userPswd == null)
                        {
                            // Returns a new empty UserPassword with false when the field is null,
                            // even if the field had been assigned null through the setter.
                            fieldValue = new CommonMsg.UserPassword(); return false;
                        }
                        fieldValue = this.userPswd; return this.userPswdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        fieldValue = this.flags; return this.flagsFieldSpecified;
                    }
                    if (fieldId == 5982485)
                    {
                        fieldValue = this.checkRange; return this.checkRangeFieldSpecified;
                    }
                    if (fieldId == 11309425)
                    {
                        // Unlike the class fields, a null string is returned unchanged, together
                        // with its flag.
                        fieldValue = this.value; return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4345537)
                    {
                        fieldValue = this.notes; return this.notesFieldSpecified;
                    }
                    if (fieldId == 3373707)
                    {
                        if (this.name == null)
                        {
                            // Same null substitution as for userPswd: a new IdName and false.
                            fieldValue = new IdName(); return false;
                        }
                        fieldValue = this.name; return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14048918)
                    {
                        fieldValue = this.opsAllowed; return this.opsAllowedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3919999)
                    {
                        fieldValue = this.masterConfigId; return this.masterConfigIdFieldSpecified;
                    }
                    if (fieldId == 7874609)
                    {
                        fieldValue = this.isUpdated; return this.isUpdatedFieldSpecified;
                    }
                    if (fieldId == 16461679)
                    {
                        fieldValue = this.minVal; return this.minValFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs this class does not own. Those are resolved by ProcessingInfoBase,
            // whose result is returned unchanged.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// setFieldValue uses the same buckets as getFieldValue and assigns through the properties,
        /// so every matched write sets the Specified flag. The casts unbox exactly: for maxVal the
        /// argument must be a boxed long, so a boxed int throws InvalidCastException, and null
        /// throws NullReferenceException for any value-typed field. For string and class fields,
        /// null is accepted, stored, and marked as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        // The caller's list is stored by reference, not copied, so later changes
                        // to that list show up in this object.
                        this.values = (System.Collections.Generic.List<IdName>)fieldValue; return;
                    }
                    if (fieldId == 3575610)
                    {
                        this.type = (MMSMConfigValueType)fieldValue; return;
                    }
                    if (fieldId == 11165310)
                    {
                        this.isOverridden = (bool)fieldValue; return;
                    }
                    break;
                case 1:
                    if (fieldId == 9371421)
                    {
                        this.maxVal = (long)fieldValue; return;
                    }
                    if (fieldId == 8442551)
                    {
                        this.isEnabled = (bool)fieldValue; return;
                    }
                    break;
                case 3:
                    if (fieldId == 1845883)
                    {
                        this.userPswd = (CommonMsg.UserPassword)fieldValue; return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // flags, opsAllowed and masterConfigId need a boxed ulong. A boxed long
                        // with the same number fails the cast.
                        this.flags = (ulong)fieldValue; return;
                    }
                    if (fieldId == 5982485)
                    {
                        this.checkRange = (bool)fieldValue; return;
                    }
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue; return;
                    }
                    break;
                case 7:
                    if (fieldId == 4345537)
                    {
                        this.notes = (string)fieldValue; return;
                    }
                    if (fieldId == 3373707)
                    {
                        this.name = (IdName)fieldValue; return;
                    }
                    break;
                case 8:
                    if (fieldId == 14048918)
                    {
                        this.opsAllowed = (ulong)fieldValue; return;
                    }
                    break;
                case 9:
                    if (fieldId == 3919999)
                    {
                        this.masterConfigId = (ulong)fieldValue; return;
                    }
                    if (fieldId == 7874609)
                    {
                        this.isUpdated = (bool)fieldValue; return;
                    }
                    if (fieldId == 16461679)
                    {
                        this.minVal = (long)fieldValue; return;
                    }
                    break;
            }
            // IDs not matched above are passed on to the base class, which may set its own fields.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch has no cases and every call is passed straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for list fields. 15047970 % 10 is 0, which leads to the
        /// values case and a new IdName. Any other ID returns null, and the base class is not
        /// consulted here, unlike getFieldValue and setFieldValue.
        /// </summary>
        public override object? getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970)
                    {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields, this returns null for every ID without calling the base class;
        /// getMapValueInstance below behaves the same way.
        /// </summary>
        public override object? getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override object? getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Names match the property names exactly and with case: "maxVal" gives 9371421, while
        /// "MaxVal" or an unknown name goes to the base class. A null name matches no case and also
        /// goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "opsAllowed": return (14048918);
                case "notes": return (4345537);
                case "masterConfigId": return (3919999);
                case "values": return (15047970);
                case "userPswd": return (1845883);
                case "flags": return (13627015);
                case "isUpdated": return (7874609);
                case "type": return (3575610);
                case "checkRange": return (5982485);
                case "maxVal": return (9371421);
                case "isOverridden": return (11165310);
                case "minVal": return (16461679);
                case "isEnabled": return (8442551);
                case "name": return (3373707);
                case "value": return (11309425);
            }
            return base.getNameToFieldId(fieldName);
        }

        // Get the field information if you know the integer field ID.
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId)
        {
            // Each Fdef built here must equal the entry for the same field in getAllFields. Its
            // arguments are the property name, the primitive kind and the field ID repeated as
            // uint. For example, 3575610 % 10 is 0, which leads to the type entry with enum_ and a
            // true fifth argument.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970) {
                        return (new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.class_, (uint)15047970, true, false));
                    }
                    if (fieldId == 3575610) {
                        return (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true));
                    }
                    if (fieldId == 11165310) {
                        return (new XmlManagedMsg.Fdef("isOverridden", XmlManagedMsg.PrimitiveType.boolean_, (uint)11165310, false, false));
                    }
                    break;
                case 1:
                    if (fieldId == 9371421) {
                        return (new XmlManagedMsg.Fdef("maxVal", XmlManagedMsg.PrimitiveType.long_, (uint)9371421, false, false));
                    }
                    if (fieldId == 8442551) {
                        return (new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)8442551, false, false));
                    }
                    break;
                case 3:
                    if (fieldId == 1845883) {
                        // userPswd and name are described as class_ with both flags false, which
                        // tells them apart from values, the list field, at 510.
                        return (new XmlManagedMsg.Fdef("userPswd", XmlManagedMsg.PrimitiveType.class_, (uint)1845883, false, false));
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return (new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ulong_, (uint)13627015, false, false));
                    }
                    if (fieldId == 5982485) {
                        return (new XmlManagedMsg.Fdef("checkRange", XmlManagedMsg.PrimitiveType.boolean_, (uint)5982485, false, false));
                    }
                    if (fieldId == 11309425) {
                        // The string fields value and notes are both described as wstring_.
                        return (new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.wstring_, (uint)11309425, false, false));
                    }
                    break;
                case 7:
                    if (fieldId == 4345537) {
                        return (new XmlManagedMsg.Fdef("notes", XmlManagedMsg.PrimitiveType.wstring_, (uint)4345537, false, false));
                    }
                    if (fieldId == 3373707) {
                        return (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.class_, (uint)3373707, false, false));
                    }
                    break;
                case 8:
                    if (fieldId == 14048918) {
                        return (new XmlManagedMsg.Fdef("opsAllowed", XmlManagedMsg.PrimitiveType.ulong_, (uint)14048918, false, false));
                    }
                    break;
                case 9:
                    if (fieldId == 3919999) {
                        return (new XmlManagedMsg.Fdef("masterConfigId", XmlManagedMsg.PrimitiveType.ulong_, (uint)3919999, false, false));
                    }
                    if (fieldId == 7874609) {
                        return (new XmlManagedMsg.Fdef("isUpdated", XmlManagedMsg.PrimitiveType.boolean_, (uint)7874609, false, false));
                    }
                    if (fieldId == 16461679) {
                        return (new XmlManagedMsg.Fdef("minVal", XmlManagedMsg.PrimitiveType.long_, (uint)16461679, false, false));
                    }
                    break;
            }
            // IDs not found here are answered by the base class, which may return null.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class list and appends one entry for each of this class's fifteen
        /// fields. The order differs from the property order: scalar and string fields come first,
        /// then values, userPswd and name. Every entry repeats what getFieldDef returns for the
        /// same ID, so a new field must be added in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = base.getAllFields();
            lfd.Add (new XmlManagedMsg.Fdef ("opsAllowed", XmlManagedMsg.PrimitiveType.ulong_, (uint)14048918, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("notes", XmlManagedMsg.PrimitiveType.wstring_, (uint)4345537, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("masterConfigId", XmlManagedMsg.PrimitiveType.ulong_, (uint)3919999, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.ulong_, (uint)13627015, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("isUpdated", XmlManagedMsg.PrimitiveType.boolean_, (uint)7874609, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("type", XmlManagedMsg.PrimitiveType.enum_, (uint)3575610, false, true));
            lfd.Add (new XmlManagedMsg.Fdef ("checkRange", XmlManagedMsg.PrimitiveType.boolean_, (uint)5982485, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("maxVal", XmlManagedMsg.PrimitiveType.long_, (uint)9371421, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("isOverridden", XmlManagedMsg.PrimitiveType.boolean_, (uint)11165310, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("minVal", XmlManagedMsg.PrimitiveType.long_, (uint)16461679, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("isEnabled", XmlManagedMsg.PrimitiveType.boolean_, (uint)8442551, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("value", XmlManagedMsg.PrimitiveType.wstring_, (uint)11309425, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("values", XmlManagedMsg.PrimitiveType.class_, (uint)15047970, true, false));
            lfd.Add (new XmlManagedMsg.Fdef ("userPswd", XmlManagedMsg.PrimitiveType.class_, (uint)1845883, false, false));
            lfd.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.class_, (uint)3373707, false, false));
            return lfd;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Once an ID matches, any attribute
        /// name not listed for it returns null, and the base class is not asked; only unmatched IDs
        /// reach base.getFieldAttribute. For example, 8442551 with DefaultValueAttribute gives a
        /// DefaultValue of true, and the same ID with ListAttribute gives null.
        /// </summary>
        public override System.Attribute? getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15047970) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Only values has a ListAttribute case, carrying the same element
                                // type name as the List attribute on the property.
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(15047970));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name "values" is passed explicitly, matching the
                                // property attribute. userPswd and name use the parameterless form
                                // at 670 and 731, as their property attributes do.
                                return (new System.Xml.Serialization.XmlElementAttribute("values") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // The default here must stay equal to the DefaultValue on the type
                                // property, because this method rebuilds that attribute rather
                                // than reading it.
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue=MMSMConfigValueType.MMSM_CT_NONE});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3575610));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11165310) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11165310));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9371421) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(9371421));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8442551) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                // isEnabled is the only field with a DefaultValue of true,
                                // matching the start value of isEnabledField.
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue=true});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(8442551));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1845883) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(1845883));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(13627015));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5982485) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(5982485));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11309425) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(11309425));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4345537) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(4345537));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3373707));
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14048918) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(14048918));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3919999) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue=0});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(3919999));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7874609) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return (new XmlManagedMsg.DefaultValueAttribute() { defaultValue=false});
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(7874609));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 16461679) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return (new XmlManagedMsg.ProtoMember(16461679));
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // IDs this class does not own get their attributes from the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declarations on
        /// the class. Any other attribute name returns null without asking the base class.
        /// </summary>
        public override System.Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return (new XmlManagedMsg.ProtoContract());
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(227686364));
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable are set on the rebuilt XmlRoot so that it equals
                    // the declared one, not just the element name.
                    return (new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMConfig") { Namespace="", IsNullable=false});
            }
            return null;
        }
    }
}
