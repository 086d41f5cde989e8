/*
 * Holds one audit record with five optional fields, a severity, a date, notes, an integer flags
 * value and a user, each with a specified flag raised by its property setter. Generic code reaches
 * the fields by numeric id: the id modulo 10 picks a switch case, the exact id picks the field,
 * and unknown ids go to ProcessingInfoBase. Three fields serialize as XML attributes and two as
 * child elements, and the descriptor and attribute methods rebuild that layout at run time.
 * Value-typed and string fields read back as stored, while the two class-typed fields are replaced
 * by blank objects when null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass number is repeated in getClassDef and getClassAttribute, and the XmlRoot
    /// settings in getClassAttribute.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(505963928L), XmlRoot("App_EntityAudit", Namespace="", IsNullable=false)]
    public class EntityAudit : ProcessingInfoBase
    {
        /// <summary>
        /// Enum-typed, so it holds the enum's default until set; getFieldValue returns that default
        /// with false when isseveritySet is false.
        /// </summary>
        private EntityAuditSeverity severityField;
        private bool severityFieldSpecified;
        /// <summary>
        /// Like user, a null date is replaced by a new blank object in getFieldValue, which then
        /// reports false.
        /// </summary>
        private CvEntitiesMsg.CVDate dateField;
        private bool dateFieldSpecified;
        /// <summary>
        /// Unlike date and user, a null notes value is handed out as null by getFieldValue, with
        /// the specified flag as the result.
        /// </summary>
        private String notesField;
        private bool notesFieldSpecified;
        /// <summary>
        /// Defaults to 0, so an unset flags reads as 0 together with false; callers must check the
        /// result, not the value, to tell 0 from absent.
        /// </summary>
        private int flagsField;
        private bool flagsFieldSpecified;
        private CvEntitiesMsg.UserEntity userField;
        private bool userFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute, like notes and flags. Every property except flags
        /// carries a TextAttribute, and getFieldAttribute keeps that difference.
        /// </summary>
        [TextAttribute(text = "Severity")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36316730L)]
        [ProtoMember(1905405L)]
        public EntityAuditSeverity severity
        {
            get { return (this.severityField); }
            set {
                this.severityField = value;
                this.severityFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other isXSet properties here, the empty setter ignores assignments; the flag
        /// rises only through the severity setter and is never lowered.
        /// </summary>
        public bool isseveritySet
        {
            get { return (this.severityFieldSpecified); }
            set { }
        }

        /// <summary>
        /// A child element rather than an attribute, like user; its ProtoMember id is the key used
        /// by every lookup below.
        /// </summary>
        [TextAttribute(text = "Date")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316731L)]
        [ProtoMember(3076014L)]
        public CvEntitiesMsg.CVDate date
        {
            get { return (this.dateField); }
            set {
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        public bool isdateSet
        {
            get { return (this.dateFieldSpecified); }
            set { }
        }

        [TextAttribute(text = "Notes")]
        [XmlAttribute]
        [LocaleMsg(messageId = 36316728L)]
        [ProtoMember(4345537L)]
        public String notes
        {
            get { return (this.notesField); }
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }

        public bool isnotesSet
        {
            get { return (this.notesFieldSpecified); }
            set { }
        }

        [XmlAttribute]
        [LocaleMsg(messageId = 36316732L)]
        [ProtoMember(13627015L)]
        public int flags
        {
            get { return (this.flagsField); }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get { return (this.flagsFieldSpecified); }
            set { }
        }

        [TextAttribute(text = "User")]
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 36316729L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get { return (this.userField); }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get { return (this.userFieldSpecified); }
            set { }
        }

        /// <summary>
        /// Name, namespace and the same number as the ProtoClass attribute; all three must stay in
        /// step.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("EntityAudit", "AppMsg", 505963928);
        }

        /// <summary>
        /// Two fields can share a remainder: 1905405 and 13627015 both give 5, and 4345537 and
        /// 3599307 both give 7, so each case tests its ids in turn before breaking to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 3076014) {
                        // date and user get a new blank object and false when null; severity,
                        // flags and notes are returned as stored even if never set.
                        if (this.date == null) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return (false);
                        }
                        fieldValue = this.date;
                        return (this.dateFieldSpecified);
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 1905405) {
                        fieldValue = this.severity;
                        return (this.severityFieldSpecified);
                    }
                    // Reached only after 1905405 fails, since both ids fall in case 5.
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return (this.flagsFieldSpecified);
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 4345537) {
                        fieldValue = this.notes;
                        return (this.notesFieldSpecified);
                    }
                    if (fieldId == 3599307) {
                        if (this.user == null) {
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return (false);
                        }
                        fieldValue = this.user;
                        return (this.userFieldSpecified);
                    }
                    break;
                }
            }

            return(base.getFieldValue(fieldId,  ref fieldValue));
        }

        /// <summary>
        /// Routes through the property setters so the specified flags are raised. The casts unbox
        /// or convert directly, so for flags a boxed long or a string throws InvalidCastException
        /// instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 3076014) {
                        this.date = (CvEntitiesMsg.CVDate)fieldValue;
                        return;
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 1905405) {
                        this.severity = (EntityAuditSeverity)fieldValue;
                        return;
                    }
                    if (fieldId == 13627015) {
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 4345537) {
                        this.notes = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 3599307) {
                        this.user = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
                }
            }


            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist here, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list or map fields exist, so this and the next two methods return null for every id
        /// without calling the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

        public override object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }

            return(null);
        }

        /// <summary>
        /// A name not listed falls through to the base class, which decides the result.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case  "severity":
                {
                    return (1905405);
                }

                case  "date":
                {
                    return (3076014);
                }

                case  "notes":
                {
                    return (4345537);
                }

                case  "flags":
                {
                    return (13627015);
                }

                case  "user":
                {
                    return (3599307);
                }
            }

            return(base.getNameToFieldId(fieldName));
        }

        /// <summary>
        /// The type tag follows the property type: enum_ for severity, int_ for flags, wstring_ for
        /// notes and class_ for date and user. Only severity has true as the fifth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 3076014) {
                        return(new Fdef("date", PrimitiveType.class_ ,3076014, false, false));
                    }
                    break;
                }

                case 5:
                {
                    if (fieldId == 1905405) {
                        return(new Fdef("severity", PrimitiveType.enum_ ,1905405, false, true));
                    }
                    if (fieldId == 13627015) {
                        return(new Fdef("flags", PrimitiveType.int_ ,13627015, false, false));
                    }
                    break;
                }

                case 7:
                {
                    if (fieldId == 4345537) {
                        return(new Fdef("notes", PrimitiveType.wstring_ ,4345537, false, false));
                    }
                    if (fieldId == 3599307) {
                        return(new Fdef("user", PrimitiveType.class_ ,3599307, false, false));
                    }
                    break;
                }
            }

            return(base.getFieldDef(fieldId));
        }

        /// <summary>
        /// Adds the three XML-attribute fields first, then the two element fields, after the base
        /// entries; this order differs from both the property declarations and the id dispatch.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = base.getAllFields();
            allFields.Add((new Fdef("severity", PrimitiveType.enum_ , 1905405, false, true)));
            allFields.Add((new Fdef("notes", PrimitiveType.wstring_ , 4345537, false, false)));
            allFields.Add((new Fdef("flags", PrimitiveType.int_ , 13627015, false, false)));
            allFields.Add((new Fdef("date", PrimitiveType.class_ , 3076014, false, false)));
            allFields.Add((new Fdef("user", PrimitiveType.class_ , 3599307, false, false)));
            return(allFields);
        }

        /// <summary>
        /// Each branch rebuilds the attributes on the matching property. flags has no TextAttribute
        /// case, so asking for one returns null, as does any other unlisted kind for a known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4:
                {
                    if (fieldId == 3076014) {
                        switch (attributeName) {
                            case  AttributeEnum.TextAttribute:
                            {
                                return(new TextAttribute() {text = "Date"});
                            }

                            case  AttributeEnum.XmlElementAttribute:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316731});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(3076014));
                            }
                        }

                        return(null);
                    }

                    break;
                }

                case 5:
                {
                    if (fieldId == 1905405) {
                        switch (attributeName) {
                            case  AttributeEnum.TextAttribute:
                            {
                                return(new TextAttribute() {text = "Severity"});
                            }

                            // Unnamed, so the XML attribute takes the property name, as in the
                            // declaration.
                            case  AttributeEnum.XmlAttributeAttribute:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316730});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(1905405));
                            }
                        }

                        return(null);
                    }

                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case  AttributeEnum.XmlAttributeAttribute:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316732});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(13627015));
                            }
                        }

                        return(null);
                    }

                    break;
                }

                case 7:
                {
                    if (fieldId == 4345537) {
                        switch (attributeName) {
                            case  AttributeEnum.TextAttribute:
                            {
                                return(new TextAttribute() {text = "Notes"});
                            }

                            case  AttributeEnum.XmlAttributeAttribute:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316728});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(4345537));
                            }
                        }

                        return(null);
                    }

                    // Second id in case 7, tested only when the id is not 4345537.
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case  AttributeEnum.TextAttribute:
                            {
                                return(new TextAttribute() {text = "User"});
                            }

                            case  AttributeEnum.XmlElementAttribute:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            }

                            case  AttributeEnum.LocaleMsgAttribute:
                            {
                                return(new LocaleMsgAttribute() {messageId = 36316729});
                            }

                            case  AttributeEnum.ProtoMember:
                            {
                                return(new ProtoMember(3599307));
                            }
                        }

                        return(null);
                    }

                    break;
                }
            }

            return(base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// Class-level attributes only; unlisted kinds give null, and the base class is not
        /// consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case  AttributeEnum.XmlRootAttribute:
                {
                    return(new System.Xml.Serialization.XmlRootAttribute("App_EntityAudit") {Namespace="", IsNullable=false});
                }

                case  AttributeEnum.SerializableAttribute:
                {
                    return(new System.SerializableAttribute());
                }

                case  AttributeEnum.ProtoContract:
                {
                    return(new ProtoContract());
                }

                case  AttributeEnum.ProtoClass:
                {
                    return(new ProtoClass(505963928));
                }
            }

            return(null);
        }
    }
}
