/*
 * Holds one credential record message with thirteen optional fields. Each field pairs a value with
 * a flag that its property setter turns on. Besides the typed properties, the class lets the base
 * class's generic machinery reach every field by a numeric ID. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first narrow the ID by its last decimal digit, then compare
 * the exact ID, and pass anything unmatched to ProcessingInfoBase. getNameToFieldId maps field
 * names onto the same IDs, and getClassDef and getClassAttribute describe the class itself under
 * ID 513436790.
 */
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number 513436790 and the XmlRoot name App_CredentialRecordInfo are repeated
    /// in getClassDef and getClassAttribute, so a change here has to be made in those methods too
    /// or the runtime description will disagree with the declared attributes.
    /// </summary>
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513436790L)]
    [System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo", Namespace = "", IsNullable = false)]
    public class CredentialRecordInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field below has a bool companion named with a Specified suffix. Any
        /// assignment through the public property sets that companion to true, even when the value
        /// assigned is null or the type's default. Writing the backing field directly inside the
        /// class leaves the flag untouched.
        /// </summary>
        private Associations associationsField;

        /// <summary>
        /// No code in this class sets a Specified flag back to false, so once a property has been
        /// assigned it reports as set for the life of the object.
        /// </summary>
        private bool associationsFieldSpecified;

        private AdditionalCredInfo additionalInformationField;

        private bool additionalInformationFieldSpecified;

        private SecurityAssociationForEntityList securityAssociationsField;

        private bool securityAssociationsFieldSpecified;

        /// <summary>
        /// Starts at WINDOWSACCOUNT, the same value named by the DefaultValue attribute on
        /// recordType and returned by getFieldAttribute. An untouched object therefore reads
        /// WINDOWSACCOUNT while isrecordTypeSet is still false.
        /// </summary>
        private CredentialType recordTypeField = CredentialType.WINDOWSACCOUNT;

        private bool recordTypeFieldSpecified;

        /// <summary>
        /// CredentialFlags is handled as a class-typed field everywhere below: getFieldDef reports
        /// class_, and getFieldValue null-checks it and substitutes a new CredentialFlags.
        /// </summary>
        private CredentialFlags flagsField;

        private bool flagsFieldSpecified;

        /// <summary>
        /// Stored independently of associations. Nothing in this class derives it from that object
        /// or keeps the two consistent.
        /// </summary>
        private int associationCountField;

        private bool associationCountFieldSpecified;

        /// <summary>
        /// May hold null. Assigning null through the property still marks description as specified.
        /// </summary>
        private string descriptionField;

        private bool descriptionFieldSpecified;

        private CreateAsAccountInfo createAsField;

        private bool createAsFieldSpecified;

        private CredentialEntity credentialRecordField;

        private bool credentialRecordFieldSpecified;

        /// <summary>
        /// The type is qualified with the CommonMsg namespace here and in every method that names
        /// it, because that namespace is not imported at the top of the file.
        /// </summary>
        private CommonMsg.UserPassword recordField;

        private bool recordFieldSpecified;

        /// <summary>
        /// An unsigned value that stays 0 until assigned. Because iscreatedTimeSet is false until
        /// then, a caller can tell an unset time from an explicitly stored 0.
        /// </summary>
        private uint createdTimeField;

        private bool createdTimeFieldSpecified;

        private uint lastUpdatedTimeField;

        private bool lastUpdatedTimeFieldSpecified;

        /// <summary>
        /// No range check is applied in this class, so any int, including zero or a negative
        /// number, is stored and reported as given.
        /// </summary>
        private int expiryDaysField;

        private bool expiryDaysFieldSpecified;

        /// <summary>
        /// The ProtoMember number on each property is the field ID that the numeric dispatch
        /// methods use. Renumbering a field means updating getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(5420050L)]
        public Associations associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                // The value is stored before the flag is raised. After the setter returns, both
                // the value and isassociationsSet reflect the assignment, including an assignment
                // of null.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is deliberately empty, so assigning to this property, for example during
        /// deserialization, is discarded. Only assigning associations itself turns the flag on.
        /// </summary>
        public bool isassociationsSet { get { return this.associationsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317737L)]
        [ProtoMember(2381445L)]
        public AdditionalCredInfo additionalInformation
        {
            get
            {
                return this.additionalInformationField;
            }
            set
            {
                this.additionalInformationField = value;
                this.additionalInformationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isassociationsSet: read-only in effect, because the empty setter ignores
        /// any value.
        /// </summary>
        public bool isadditionalInformationSet { get { return this.additionalInformationFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317741L)]
        [ProtoMember(7839602L)]
        public SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet { get { return this.securityAssociationsFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, unlike the class-typed fields.
        /// The DefaultValue names the same constant used to initialise recordTypeField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = AppMsg.CredentialType.WINDOWSACCOUNT)]
        [LocaleMsg(messageId = 36317736L)]
        [ProtoMember(13492011L)]
        public CredentialType recordType
        {
            get
            {
                return this.recordTypeField;
            }
            set
            {
                this.recordTypeField = value;
                this.recordTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports false for a fresh object even though recordType already returns WINDOWSACCOUNT.
        /// </summary>
        public bool isrecordTypeSet { get { return this.recordTypeFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317740L)]
        [ProtoMember(13627015L)]
        public CredentialFlags flags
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

        public bool isflagsSet { get { return this.flagsFieldSpecified; } set { } }

        /// <summary>
        /// A plain counter exposed as an XML attribute. Unlike most fields it carries no LocaleMsg
        /// attribute, and getFieldAttribute returns none for it either.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6696206L)]
        public int associationCount
        {
            get
            {
                return this.associationCountField;
            }
            set
            {
                this.associationCountField = value;
                this.associationCountFieldSpecified = true;
            }
        }

        public bool isassociationCountSet { get { return this.associationCountFieldSpecified; } set { } }

        /// <summary>
        /// Serialized as an XML attribute, so the text travels as attribute content rather than as
        /// a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317738L)]
        [ProtoMember(3507196L)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317734L)]
        [ProtoMember(8477262L)]
        public CreateAsAccountInfo createAs
        {
            get
            {
                return this.createAsField;
            }
            set
            {
                this.createAsField = value;
                this.createAsFieldSpecified = true;
            }
        }

        public bool iscreateAsSet { get { return this.createAsFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317733L)]
        [ProtoMember(10445704L)]
        public CredentialEntity credentialRecord
        {
            get
            {
                return this.credentialRecordField;
            }
            set
            {
                this.credentialRecordField = value;
                this.credentialRecordFieldSpecified = true;
            }
        }

        public bool iscredentialRecordSet { get { return this.credentialRecordFieldSpecified; } set { } }

        /// <summary>
        /// The payload field named record holds a CommonMsg.UserPassword. It is distinct from
        /// credentialRecord, which holds a CredentialEntity under a different ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36317735L)]
        [ProtoMember(4615249L)]
        public CommonMsg.UserPassword record
        {
            get
            {
                return this.recordField;
            }
            set
            {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }

        public bool isrecordSet { get { return this.recordFieldSpecified; } set { } }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 36317739L)]
        [ProtoMember(13406677L)]
        public uint createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet { get { return this.createdTimeFieldSpecified; } set { } }

        /// <summary>
        /// Carries only ProtoMember and XmlAttribute, with no LocaleMsg attribute.
        /// getFieldAttribute mirrors this by returning only those two for ID 6852018.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6852018L)]
        public uint lastUpdatedTime
        {
            get
            {
                return this.lastUpdatedTimeField;
            }
            set
            {
                this.lastUpdatedTimeField = value;
                this.lastUpdatedTimeFieldSpecified = true;
            }
        }

        public bool islastUpdatedTimeSet { get { return this.lastUpdatedTimeFieldSpecified; } set { } }

        /// <summary>
        /// Like lastUpdatedTime, it has no LocaleMsg attribute, and getFieldAttribute answers only
        /// ProtoMember and XmlAttributeAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5345322L)]
        public int expiryDays
        {
            get
            {
                return this.expiryDaysField;
            }
            set
            {
                this.expiryDaysField = value;
                this.expiryDaysFieldSpecified = true;
            }
        }

        public bool isexpiryDaysSet { get { return this.expiryDaysFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace string
        /// "AppMsg" and the same number given in the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CredentialRecordInfo", "AppMsg", 513436790);
        }

        /// <summary>
        /// Copies one field, chosen by ID, into fieldValue and returns whether it counts as set.
        /// Value-typed fields are boxed and return their Specified flag. Class-typed fields that
        /// are null get a fresh empty instance and return false, so callers never receive null for
        /// them. Unknown IDs go to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit picks a bucket, and the exact ID is then compared inside it.
            // For example, 7839602 % 10 is 2, so it lands in case 2 and is tested against 7839602,
            // 8477262 and 5345322 in that order. No field here ends in 3, so case 3 is absent.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // The null test comes before the flag. If associations was assigned null,
                        // its flag is true, yet this branch still returns false together with a
                        // placeholder new Associations().
                        if (this.associations == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associations;
                            // Reached only when the object is non-null. The flag is normally true
                            // here, because the setter is the only path that fills the field.
                            return this.associationsFieldSpecified;
                        }


                    }
                    break;
                case 1:
                    if (fieldId == 13492011)
                    {
                        // Boxes the enum. If the property was never assigned, this yields the
                        // initial WINDOWSACCOUNT paired with a false return.
                        fieldValue = (Object)this.recordType;
                        return this.recordTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociationForEntityList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }


                    }
                    else if (fieldId == 8477262)
                    {
                        // Same null handling as associations: a new CreateAsAccountInfo is handed
                        // back with false rather than null.
                        if (this.createAs == null)
                        {
                            fieldValue = new CreateAsAccountInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.createAs;
                            return this.createAsFieldSpecified;
                        }


                    }
                    else if (fieldId == 5345322)
                    {
                        // 5345322 also ends in 2, which is why expiryDays shares bucket 2 with two
                        // class-typed fields.
                        fieldValue = (Object)this.expiryDays;
                        return this.expiryDaysFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10445704)
                    {
                        if (this.credentialRecord == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credentialRecord;
                            return this.credentialRecordFieldSpecified;
                        }


                    }
                    break;
                case 5:
                    if (fieldId == 2381445)
                    {
                        if (this.additionalInformation == null)
                        {
                            fieldValue = new AdditionalCredInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.additionalInformation;
                            return this.additionalInformationFieldSpecified;
                        }


                    }
                    else if (fieldId == 13627015)
                    {
                        // CredentialFlags is null-checked like the other class-typed fields, and a
                        // new instance replaces a null value.
                        if (this.flags == null)
                        {
                            fieldValue = new CredentialFlags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }


                    }
                    break;
                case 6:
                    if (fieldId == 6696206)
                    {
                        // 6696206 and 3507196 both end in 6, so associationCount and description
                        // share this bucket.
                        fieldValue = (Object)this.associationCount;
                        return this.associationCountFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        // Unlike the class-typed fields, a null description is passed back as null
                        // rather than replaced, and the return is simply its Specified flag.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // The uint is boxed as uint, so a caller unboxing the result must use
                        // uint, not int.
                        fieldValue = (Object)this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6852018)
                    {
                        fieldValue = (Object)this.lastUpdatedTime;
                        return this.lastUpdatedTimeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        if (this.record == null)
                        {
                            // record gets the same treatment as the other class-typed fields: null
                            // becomes a new CommonMsg.UserPassword with a false return.
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.record;
                            return this.recordFieldSpecified;
                        }


                    }
                    break;
            }
            // Reached for every ID not matched above. That covers IDs ending in 3, negative IDs
            // (C# % then yields a negative remainder that matches no case), and IDs that share a
            // bucket but differ in value.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Writes one field by ID through its public property, so the matching Specified flag is
        /// raised exactly as a direct assignment would. The casts require fieldValue to have the
        /// field's exact type. A wrong type throws InvalidCastException, and null for a value-typed
        /// field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // Uses the same last-digit bucketing as getFieldValue, so both methods must list each
            // ID in the same bucket.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // A null fieldValue is accepted for class-typed fields. It stores null and
                        // still marks the field as specified.
                        this.associations = (Associations)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 13492011)
                    {
                        // The boxed value must be a CredentialType, or a boxed value of the enum's
                        // underlying type. A boxed value of any other type throws.
                        this.recordType = (CredentialType)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        this.securityAssociations = (SecurityAssociationForEntityList)fieldValue;
                        return;
                    }
                    else if (fieldId == 8477262)
                    {
                        this.createAs = (CreateAsAccountInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 5345322)
                    {
                        // Unboxing needs a boxed int. A boxed long or short holding the same
                        // number would throw InvalidCastException.
                        this.expiryDays = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 10445704)
                    {
                        this.credentialRecord = (CredentialEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 2381445)
                    {
                        this.additionalInformation = (AdditionalCredInfo)fieldValue;
                        return;
                    }
                    else if (fieldId == 13627015)
                    {
                        this.flags = (CredentialFlags)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 6696206)
                    {
                        this.associationCount = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 3507196)
                    {
                        this.description = (string)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // Needs a boxed uint. A boxed int such as 5 fails the cast even though the
                        // number fits.
                        this.createdTime = (uint)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6852018)
                    {
                        this.lastUpdatedTime = (uint)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        this.record = (CommonMsg.UserPassword)fieldValue;
                        return;
                    }
                    break;
            }
            // IDs not handled here are forwarded, so fields declared in ProcessingInfoBase can
            // still be written through this method.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map-typed fields, so the empty switch matches nothing and every call
        /// is forwarded to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {

            switch (fieldId % 10)
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// The empty switch means this returns null for every ID. Unlike the other lookups it does
        /// not consult the base class, so base-class fields also get null here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Also returns null for every ID without asking the base class, because no field in this
        /// class is a map.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, returns null unconditionally and does not defer to the base
        /// class.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a property name to its numeric ID. C# string switches compare ordinally and
        /// case-sensitively, so "Record" or "record " misses every case and is passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                    return 5420050;
                case "additionalInformation":
                    return 2381445;
                case "securityAssociations":
                    return 7839602;
                case "recordType":
                    return 13492011;
                case "flags":
                    return 13627015;
                case "associationCount":
                    return 6696206;
                case "description":
                    return 3507196;
                case "createAs":
                    return 8477262;
                case "credentialRecord":
                    return 10445704;
                case "record":
                    return 4615249;
                case "createdTime":
                    return 13406677;
                case "lastUpdatedTime":
                    return 6852018;
                case "expiryDays":
                    return 5345322;
                default:
                    // Names not declared in this class, including base-class field names, are
                    // resolved by ProcessingInfoBase.
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Builds a descriptor from the field's name, its primitive kind, its ID and two booleans.
        /// It uses the same bucketing as getFieldValue and returns a new object on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new Fdef("associations", PrimitiveType.class_, 5420050, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13492011)
                    {
                        // recordType is the only field here whose last constructor argument is
                        // true. That argument appears in both this method and getAllFields, and
                        // the two must agree.
                        return new Fdef("recordType", PrimitiveType.enum_, 13492011, false, true);
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        return new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false);
                    }
                    else if (fieldId == 8477262)
                    {
                        return new Fdef("createAs", PrimitiveType.class_, 8477262, false, false);
                    }
                    else if (fieldId == 5345322)
                    {
                        // Described as int_, which matches the int cast used by setFieldValue for
                        // this ID.
                        return new Fdef("expiryDays", PrimitiveType.int_, 5345322, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10445704)
                    {
                        return new Fdef("credentialRecord", PrimitiveType.class_, 10445704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2381445)
                    {
                        return new Fdef("additionalInformation", PrimitiveType.class_, 2381445, false, false);
                    }
                    else if (fieldId == 13627015)
                    {
                        // flags is described as class_, consistent with the null check and
                        // placeholder instance in getFieldValue.
                        return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 6696206)
                    {
                        return new Fdef("associationCount", PrimitiveType.int_, 6696206, false, false);
                    }
                    else if (fieldId == 3507196)
                    {
                        return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        // Described as uint_, so generic code reading this descriptor should box a
                        // uint before calling setFieldValue.
                        return new Fdef("createdTime", PrimitiveType.uint_, 13406677, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6852018)
                    {
                        return new Fdef("lastUpdatedTime", PrimitiveType.uint_, 6852018, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        return new Fdef("record", PrimitiveType.class_, 4615249, false, false);
                    }
                    break;
            }
            // Unknown IDs fall through to the base class, which may describe inherited fields.
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen descriptors: the six
        /// value-typed fields first, then the seven class-typed ones. The resulting order differs
        /// from the declaration order of the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var list = base.getAllFields();
            // Each entry repeats the exact arguments used in getFieldDef for the same ID, so
            // changing one without the other makes the two views of the field disagree.
            list.Add(new Fdef("recordType", PrimitiveType.enum_, 13492011, false, true));
            list.Add(new Fdef("associationCount", PrimitiveType.int_, 6696206, false, false));
            list.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            list.Add(new Fdef("createdTime", PrimitiveType.uint_, 13406677, false, false));
            list.Add(new Fdef("lastUpdatedTime", PrimitiveType.uint_, 6852018, false, false));
            list.Add(new Fdef("expiryDays", PrimitiveType.int_, 5345322, false, false));
            list.Add(new Fdef("associations", PrimitiveType.class_, 5420050, false, false));
            list.Add(new Fdef("additionalInformation", PrimitiveType.class_, 2381445, false, false));
            list.Add(new Fdef("securityAssociations", PrimitiveType.class_, 7839602, false, false));
            list.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
            list.Add(new Fdef("createAs", PrimitiveType.class_, 8477262, false, false));
            list.Add(new Fdef("credentialRecord", PrimitiveType.class_, 10445704, false, false));
            list.Add(new Fdef("record", PrimitiveType.class_, 4615249, false, false));
            // Returns the list obtained from base.getAllFields after adding to it, rather than a
            // separate copy.
            return list;
        }

        /// <summary>
        /// Rebuilds, on request, the attribute that the matching property carries. For a known
        /// field, an attribute kind not listed for it returns null directly, without asking the
        /// base class. Only IDs not matched here reach base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    // associations carries no LocaleMsg attribute, so only
                                    // ProtoMember and XmlElementAttribute are answered for ID
                                    // 5420050.
                                    return new ProtoMember(5420050);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        // A LocaleMsgAttribute request for associations ends here with null and
                        // does not fall through to the base class.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 13492011)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            // The default is boxed as object so it can be stored in the
                            // attribute's defaultValue. It must match the initial value of
                            // recordTypeField.
                            case AttributeEnum.DefaultValueAttribute: { return new DefaultValueAttribute() { defaultValue = (Object)CredentialType.WINDOWSACCOUNT }; }
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    // The messageId here must match the LocaleMsg attribute on the
                                    // recordType property. The same holds for every
                                    // LocaleMsgAttribute returned below.
                                    return new LocaleMsgAttribute { messageId = 36317736 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13492011);
                                }
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 7839602)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317741 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(7839602);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 8477262)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317734 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(8477262);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 5345322)
                    {
                        // expiryDays answers only ProtoMember and XmlAttributeAttribute. Any other
                        // attribute kind, including LocaleMsgAttribute, yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(5345322);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10445704)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317733 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(10445704);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 2381445)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317737 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(2381445);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317740 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13627015);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 6696206)
                    {
                        // associationCount has no LocaleMsg attribute, so only ProtoMember and
                        // XmlAttributeAttribute are answered for ID 6696206.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6696206);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    else if (fieldId == 3507196)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317738 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(3507196);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317739 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(13406677);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6852018)
                    {
                        // lastUpdatedTime answers only ProtoMember and XmlAttributeAttribute,
                        // matching the two attributes declared on its property.
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(6852018);
                                }
                            case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 4615249)
                    {
                        // record is an element-form field like the other class-typed ones, and
                        // answers LocaleMsg, ProtoMember and XmlElementAttribute.
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                {
                                    return new LocaleMsgAttribute { messageId = 36317735 };
                                }
                            case AttributeEnum.ProtoMember:
                                {
                                    return new ProtoMember(4615249);
                                }
                            case AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for IDs that match no field of this class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds one of the four attributes declared on the class, creating a new attribute
        /// object on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass:
                    {
                        // Uses the same number as getClassDef and the ProtoClass attribute on the
                        // class.
                        return new ProtoClass(513436790);
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Rebuilds the XmlRoot attribute with the same element name, empty
                        // namespace and IsNullable false as on the class declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("App_CredentialRecordInfo") { Namespace = "", IsNullable = false };
                    }
            }
            // Any other attribute kind returns null without consulting the base class, unlike the
            // field-level lookups.
            return null;
        }


    }



}
